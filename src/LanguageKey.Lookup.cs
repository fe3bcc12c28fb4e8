public partial class LanguageKey {
    /// <summary>
    /// Returns whether _filedIdMap holds fieldName, passing out the id stored under it.
    /// </summary>
    public static bool TryGetId(string fieldName, out ushort id) {
        return _filedIdMap.TryGetValue(fieldName, out id);
    }
}
