/*
 * Supplies a device identifier, either a fixed string or its hash, and reads a MAC address from
 * the machine's network interfaces.
 */
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using UnityEngine;
using System.Runtime.InteropServices;

public class DeviceID {
    [DllImport("__Internal")]
    private static extern string GetIphoneADID(); 

    public DeviceID() { }

    public static int GetID() {
        // The integer ID is the string hash of Get's fixed value.
        return Get().GetHashCode();
    }

    public static string Get() {
        return "dkadajdaljdlajd";
    }

    public static string GetMacAddress() {
        string mac = string.Empty;
        NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();

        foreach (NetworkInterface nic in nics) {
            Debug.Log(nic.Description);

            // An interface described as en0 wins at once. Otherwise the first non-empty address is
            // kept, and an empty string is returned if no interface has one.
            if (nic.Description == "en0") {
                mac = nic.GetPhysicalAddress().ToString();
                break;
            }

            mac = nic.GetPhysicalAddress().ToString();

            if (mac != string.Empty)
                break;
        }

        return mac;
    }
}
