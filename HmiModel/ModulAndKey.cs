namespace HmiModel
{
    /// <summary>
    /// The name of a parameter: the module that holds it and its key within the module ("Module.Key").
    /// </summary>
    public class ModulAndKey
    {
        public ModulAndKey(string modul, string key)
        {
            Modul = modul;
            Key = key;
        }

        public string Modul { get; }

        public string Key { get; }

        /// <summary>
        /// Reads "Module.Key", or a bare key with no module.
        /// </summary>
        public static explicit operator ModulAndKey(string name)
        {
            var dot = name.LastIndexOf('.');
            return dot < 0 ? new ModulAndKey(null, name) : new ModulAndKey(name.Substring(0, dot), name.Substring(dot + 1));
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Modul) ? Key : Modul + "." + Key;
        }
    }
}
