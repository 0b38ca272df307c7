namespace Configuration {
    public static class AppSettings {
        private static string cachedValue;
    }
}
