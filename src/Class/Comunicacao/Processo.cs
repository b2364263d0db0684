using System;
using System.Threading;

namespace TerminalPCD.Class.Comunicacao
{
    public delegate void ProgressBarUpdatedHandler(object sender, int value);
    public delegate void JobCompletedHandler(object sender);

    /// <summary>
    /// Runs one IExecutavel on its own thread. The task reports progress and its end through the
    /// events, which are raised on that thread, so a form must marshal them back itself.
    /// </summary>
    public class Processo
    {
        public event ProgressBarUpdatedHandler ProgressBarUpdated;
        public event JobCompletedHandler JobCompleted;

        EnumEstado _estado = EnumEstado.PARADO;
        public EnumEstado estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        String _mensagem;
        public String mensagem
        {
            get { return _mensagem; }
            set { _mensagem = value; }
        }

        public void iniciarProcesso(IExecutavel executavel)
        {
            // The state is set before the thread starts, so FormClosing already sees the job.
            _estado = EnumEstado.EXECUTANDO;
            new Thread(() => executavel.executar(this)).Start();
        }

        public void OnUpdateProgressBar(int value)
        {
            if (ProgressBarUpdated != null)
                ProgressBarUpdated(this, value);
        }

        public void OnCompleted()
        {
            if (JobCompleted != null)
                JobCompleted(this);
        }
    }
}
