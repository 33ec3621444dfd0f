// Stands in for Unity's Debug outside the engine: Log writes the message to the console.
namespace UnityEngine {
    public static class Debug {
        public static void Log(object message) {
            System.Console.WriteLine(message);
        }
    }
}
