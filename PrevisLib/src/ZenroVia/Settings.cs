namespace ZenroVia
{
    /// <summary>
    /// Settings of this installation, handed in by the program from its settings file.
    /// </summary>
    public static class Settings
    {
        public static PrevisCurrentSettings Get { get; set; }
    }
}
