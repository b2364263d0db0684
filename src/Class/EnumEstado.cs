/*
 * Defines five named state values, numbered 0 to 4 in declaration order.
 */
namespace TerminalPCD.Class
{
    public enum EnumEstado
    {
        PARADO,
        EXECUTANDO,
        EXCEPTION,
        CONCLUIDO,
        INVALIDO
    }
}
