namespace TerminalPCD.Class
{
    /// <summary>
    /// Stored tipo of a ramal: 0 for a reception desk (PC) and 1 for a plain extension.
    /// </summary>
    public enum EnumTipoRamal
    {
        PC,
        TELEFONE
    }
}
