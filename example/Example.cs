/*
 * Runs against the DeviceID project and prints its three values.
 */
#:project ../src/DeviceID.csproj
using static System.Console;

WriteLine(DeviceID.Get());
WriteLine(DeviceID.GetID());
WriteLine(DeviceID.GetMacAddress());
