// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), not served here.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static void UpdateIdValues() {
        }
    }
}
