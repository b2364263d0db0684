/*
 * Exception for an invalid programming file that carries either the caller's text or a fixed
 * default message.
 */
using System;

namespace TerminalPCD.Class.Util.Exceptions
{
    class ArquivoInvalidoException : Exception
    {
        private String _mensagem;
        private String _mensagemDefault = "O alvo não é um arquivo de programação válido, escolha outro arquivo!";
        public ArquivoInvalidoException() { 
        
        }

        public ArquivoInvalidoException(String mensagem)
        {
            _mensagem = mensagem;
        }

        /// <summary>
        /// Null or empty text falls back to the default, which is then kept in _mensagem for later
        /// calls.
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
