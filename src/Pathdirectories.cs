namespace HOI3_Editor
{
    /// <summary>
    /// The game's folders as checkpaths resolves them, each ending in a backslash. A struct, so
    /// checkpaths can assign the fields of the static pathinfo one by one.
    /// </summary>
    public struct Pathdirectories
    {
        public string provinces;
        public string common;
        public string leaders;
        public string map;
        public string ministers;
        public string technology;
        public string units;
        public string gfx;
        public string countries;
    }
}
