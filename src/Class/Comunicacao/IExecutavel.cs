/*
 * Declares one operation, executar, that runs against a Processo.
 */
namespace TerminalPCD.Class.Comunicacao
{
    public interface IExecutavel
    {
        void executar(Processo processo);
    }
}
