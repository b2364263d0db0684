/*
 * Holds the settings of one central and its Ramal list as plain properties with no validation.
 * ArquivoXML fills it on load and reads every property on save, so a new property needs matching
 * read and write steps there.
 */
using System;
using System.Collections.Generic;

namespace TerminalPCD.Class.Model
{
    class Central
    {
        /// <summary>
        /// Starts empty, so a new Central saves with no ramal elements; loading replaces it with a
        /// new list.
        /// </summary>
        List<Ramal> _listRamal = new List<Ramal>();
        public List<Ramal> listRamal
        {
            get { return _listRamal; }
            set { _listRamal = value; }
        }
        /// <summary>
        /// Kept in the first attribute of the centralPCD element rather than in a child element.
        /// </summary>
        String _modelo;
        public String modelo
        {
            get {return _modelo; }
            set { _modelo = value; }
        }

        int _porteiroPresente;
        public int porteiroPresente
        {
            get { return _porteiroPresente; }
            set { _porteiroPresente = value; }
        }

        int _atendimentoAutoCentralAcoplada;
        public int atendimentoAutoCentralAcoplada
        {
            get { return _atendimentoAutoCentralAcoplada; }
            set { _atendimentoAutoCentralAcoplada = value; }
        }

        int _bloqChamadaAcoplamento;
        public int bloqChamadaAcoplamento
        {
            get { return _bloqChamadaAcoplamento; }
            set { _bloqChamadaAcoplamento = value; }
        }

        int _tempoFlashAcoplamento;
        public int tempoFlashAcoplamento
        {
            get { return _tempoFlashAcoplamento; }
            set { _tempoFlashAcoplamento = value; }
        }

        /// <summary>
        /// Saving calls ToString on it, so it must be set before salvarDadosArquivoXML or a
        /// NullReferenceException follows.
        /// </summary>
        string _senhaCentral;
        public string senhaCentral
        {
            get { return _senhaCentral; }
            set { _senhaCentral = value; }
        }

        /// <summary>
        /// Set to 8 for files identified as "PCD-1.0.0", otherwise parsed from the file.
        /// </summary>
        int _quantidadeEnlaces;
        public int quantidadeEnlaces
        {
            get { return _quantidadeEnlaces; }
            set { _quantidadeEnlaces = value; }
        }

        int _quantidadePortarias;
        public int quantidadePortarias
        {
            get { return _quantidadePortarias; }
            set { _quantidadePortarias = value; }
        }

        int _tempoMaximoPainel;
        public int tempoMaximoPainel
        {
            get { return _tempoMaximoPainel; }
            set { _tempoMaximoPainel = value; }
        }

        int _tempoMaximoAcop;
        public int tempoMaximoAcop
        {
            get { return _tempoMaximoAcop; }
            set { _tempoMaximoAcop = value; }
        }

        int _tempoMaximoApartamento;
        public int tempoMaximoApartamento
        {
            get { return _tempoMaximoApartamento; }
            set { _tempoMaximoApartamento = value; }
        }



    }
}
