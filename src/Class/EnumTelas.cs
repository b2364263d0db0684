/*
 * Defines six named values, numbered 0 to 5 in declaration order.
 */
namespace TerminalPCD.Class
{
    public enum EnumTelas
    {
        APRESENTACAO,
        LISTA_RAMAL,
        CONFIGURACAO,
        CENTRAL,
        TRANSFERENCIA,
        PROGRAMACAO_FLEXIVEL
    }
}
