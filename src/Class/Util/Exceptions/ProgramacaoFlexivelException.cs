/*
 * An exception whose Message returns the text given to the constructor. When that text is missing
 * or empty, it returns a fixed default, which is cached on first read. The base Exception is
 * always built without a message.
 */
using System;

namespace TerminalPCD.Class.Util.Exceptions
{
    class ProgramacaoFlexivelException : Exception
    {
        private string _mensagem;
        private string _mensagemDefault = "O correu um erro ao tentar programar a central no modo flexível!";

        public ProgramacaoFlexivelException()
        {
        }

        public ProgramacaoFlexivelException(string mensagem) : base()
        {
            this._mensagem = mensagem;
        }

        public override string Message
        {
            get
            {
                if (String.IsNullOrEmpty(_mensagem))
                    _mensagem = _mensagemDefault;
                return _mensagem;
            }
        }
    }
}
