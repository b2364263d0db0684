/*
 * Holds the settings of one ramal as plain properties. ArquivoXML builds one per ramal element and
 * writes each back under the same names, some shortened, such as nroRamal and tmpFlash.
 */
using System;

namespace TerminalPCD.Class.Model
{
    class Ramal
    {
        /// <summary>
        /// Parsed with Int32.Parse from nroRamal; non-numeric text stops the whole load.
        /// </summary>
        int _ramal;
        public int ramal
        {
            get { return _ramal; }
            set { _ramal = value; }
        }

        /// <summary>
        /// apartamento and the two number fields stay strings, so their text, leading zeros
        /// included, is saved back unchanged.
        /// </summary>
        string _apartamento;
        public String apartamento
        {
            get { return _apartamento; }
            set { _apartamento = value; }
        }

        int _tipo;
        public int tipo
        {
            get { return _tipo; }
            set { _tipo = value; }
        }

        string _numeroChamadaDireta;
        public string numeroChamadaDireta
        {
            get { return _numeroChamadaDireta; }
            set { _numeroChamadaDireta = value; }
        }

        int _tempoChamadaDireta;
        public int tempoChamadaDireta
        {
            get { return _tempoChamadaDireta; }
            set { _tempoChamadaDireta = value; }
        }

        string _numeroEncaminhamento;
        public string numeroEncaminhamento
        {
            get { return _numeroEncaminhamento; }
            set { _numeroEncaminhamento = value; }
        }
        int _bloqueioDeChamadas;
        public int bloqueioDeChamadas
        {
            get { return _bloqueioDeChamadas; }
            set { _bloqueioDeChamadas = value; }
        }
        int _funcaoSindico;
        public int funcaoSindico
        {
            get { return _funcaoSindico; }
            set { _funcaoSindico = value; }
        }

        int _tempoDeFlash;
        public int tempoDeFlash
        {
            get { return _tempoDeFlash; }
            set { _tempoDeFlash = value; }
        }

        int _tipoAcessoAcoplamento;
        public int tipoAcessoAcoplamento
        {
            get { return _tipoAcessoAcoplamento; }
            set { _tipoAcessoAcoplamento = value; }
        }

    }
}
