namespace ZenroVia.Enums
{
    /// <summary>
    /// Den v tyzdni
    /// </summary>
    public enum DenVTyzdni
    {
        Nedeľa,
        Pondelok,
        Utorok,
        Streda,
        Štvrtok,
        Piatok,
        Sobota
    }
}
