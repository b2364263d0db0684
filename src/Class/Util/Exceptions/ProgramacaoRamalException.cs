/*
 * Exception for a ramal validation error that carries either the caller's text or a fixed default
 * message.
 */
using System;

namespace TerminalPCD.Class.Util.Exceptions
{
    class ProgramacaoRamalException : Exception
    {
        private String _mensagem;
        private String _mensagemDefault = "O correu um erro de validação ao programar o ramal!";
        public ProgramacaoRamalException() { 
        
        }

        public ProgramacaoRamalException(String mensagem)
        {
            _mensagem = mensagem;
        }

        /// <summary>
        /// Null or empty text falls back to the default, which is then stored in _mensagem.
        /// </summary>
        public override String Message
        {
            get
            {
                if (string.IsNullOrEmpty(_mensagem))
                    _mensagem = _mensagemDefault;
                return _mensagem;
            }
        }
    }
}
