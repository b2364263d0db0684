/*
 * Converts a Central and its ramal list to and from XML. Loading takes an identifier from the root
 * element, copies the centralPCD children into a new Central and builds one Ramal per ramal
 * element. Saving writes the same names back. Both sides depend on the identifier and modelo being
 * the first attribute of their elements, so a change to either method needs the same change in the
 * other.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TerminalPCD.Class.Model;
using System.Xml;
using System.IO;


namespace TerminalPCD.Class.Util
{
    class ArquivoXML
    {
        /// <summary>
        /// A String goes to the Load overload for a path or URI. Any other object is cast with as,
        /// so a non-Stream reaches Load as null, and a null argument fails at GetType.
        /// </summary>
        public Central carregarDadosArquivoXML(Object objeto)
        {
            Central central = new Central();
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched
            // during Load.
            xmlDoc.XmlResolver = null;


            if (objeto.GetType() == typeof(String))
            {
                xmlDoc.Load(objeto as String);
            }
            else
                xmlDoc.Load(objeto as Stream);


            XmlNodeList nodoCentral = xmlDoc.GetElementsByTagName("central");

            // The identifier is read by position, as the first attribute of the first central
            // element; a file without that element throws NullReferenceException here.
            String strIdentificadorArquivo = nodoCentral[0].Attributes[0].Value;

            XmlNodeList nodesCentral = xmlDoc.GetElementsByTagName("centralPCD");


            // carrega dados da central
            central.modelo = nodesCentral[0].Attributes[0].Value;

            // Each centralPCD overwrites the same Central, so the last one wins. A missing child
            // element throws NullReferenceException, and non-numeric text makes Int32.Parse throw
            // FormatException.
            foreach (XmlNode node in nodesCentral)
            {
                central.porteiroPresente = Int32.Parse(node["porteiroPresente"].InnerText);
                central.atendimentoAutoCentralAcoplada = Int32.Parse(node["atendimentoAutoCentralAcoplada"].InnerText);
                central.bloqChamadaAcoplamento = Int32.Parse(node["bloqChamadaAcoplamento"].InnerText);
                central.tempoFlashAcoplamento = Int32.Parse(node["tempoFlashAcoplamento"].InnerText);
                central.senhaCentral = node["senhaCentral"].InnerText;
                central.quantidadePortarias = Int32.Parse(node["quantidadePortarias"].InnerText);
                central.tempoMaximoAcop = Int32.Parse(node["tempoMaximoAcop"].InnerText);
                central.tempoMaximoPainel = Int32.Parse(node["tempoMaximoPainel"].InnerText);
                central.tempoMaximoApartamento = Int32.Parse(node["tempoMaximoApartamento"].InnerText);
                // "PCD-1.0.0" files have no quantidadeEnlaces element and get a fixed 8. Saved
                // files say "PCD-2.0.0" and take the else branch.
                if (strIdentificadorArquivo.Equals("PCD-1.0.0"))
                {
                    central.quantidadeEnlaces = 8;
                }
                else
                {
                    central.quantidadeEnlaces = Int32.Parse(node["quantidadeEnlaces"].InnerText);
                }
            }

            // carrega dados dos ramais
            XmlNodeList nodesRamal = xmlDoc.GetElementsByTagName("ramal");

            List<Ramal> listRamal = new List<Ramal>();
            // The search covers the whole document, so ramal elements come in document order
            // wherever they sit; none yields an empty list.
            foreach (XmlNode node in nodesRamal)
            {
                Ramal ramal = new Ramal();
                ramal.ramal = Int32.Parse(node["nroRamal"].InnerText);
                ramal.apartamento = node["apartamento"].InnerText;
                ramal.tipo = Int32.Parse(node["tipo"].InnerText);
                ramal.numeroChamadaDireta = node["nroChamadaDireta"].InnerText;
                ramal.tempoChamadaDireta = Int32.Parse(node["tmpChamadaDireta"].InnerText);
                ramal.numeroEncaminhamento = node["nroEncaminhamento"].InnerText;
                ramal.bloqueioDeChamadas = Int32.Parse(node["bloqueioChamadas"].InnerText);
                ramal.funcaoSindico = Int32.Parse(node["funcaoSindico"].InnerText);
                ramal.tempoDeFlash = Int32.Parse(node["tmpFlash"].InnerText);
                ramal.tipoAcessoAcoplamento = Int32.Parse(node["tipoAcessoAcoplamento"].InnerText);

                listRamal.Add(ramal);
            }

            central.listRamal = listRamal;

            return central;
        }

        public void salvarDadosArquivoXML(Central central, String caminho)
        {

            // Creates the file at caminho, overwriting any existing file, encoded as UTF-8.
            XmlTextWriter writer = new XmlTextWriter(caminho, Encoding.UTF8);
            try
            {
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument();
                writer.WriteStartElement("central");

                // Written first so it becomes the attribute the loader reads at index 0.
                writer.WriteAttributeString("Id", "PCD-2.0.0");
                writer.WriteAttributeString("Empresa", "LORLEZA");
                writer.WriteAttributeString("Software", "Centrais telefônicas LORLEZA");
                writer.WriteStartElement("centralPCD");
                // Also the first attribute, which the loader reads back as modelo.
                writer.WriteAttributeString("modelo", central.modelo);

                writer.WriteElementString("porteiroPresente", central.porteiroPresente.ToString());
                writer.WriteElementString("atendimentoAutoCentralAcoplada", central.atendimentoAutoCentralAcoplada.ToString());
                writer.WriteElementString("bloqChamadaAcoplamento", central.bloqChamadaAcoplamento.ToString());
                writer.WriteElementString("tempoFlashAcoplamento", central.tempoFlashAcoplamento.ToString());
                // A null senhaCentral throws here after the file exists; the finally block still
                // closes it.
                writer.WriteElementString("senhaCentral", central.senhaCentral.ToString());
                // Always written, so a saved file reloads through the branch that parses it.
                writer.WriteElementString("quantidadeEnlaces", central.quantidadeEnlaces.ToString());
                writer.WriteElementString("quantidadePortarias", central.quantidadePortarias.ToString());
                writer.WriteElementString("tempoMaximoAcop", central.tempoMaximoAcop.ToString());
                writer.WriteElementString("tempoMaximoPainel", central.tempoMaximoPainel.ToString());
                writer.WriteElementString("tempoMaximoApartamento", central.tempoMaximoApartamento.ToString());
                writer.WriteEndElement();
				// The loader ignores this wrapper and finds ramal elements by tag name.
				writer.WriteStartElement("ramais");
                foreach(Ramal ramal in central.listRamal)
                {
                    writer.WriteStartElement("ramal");
                    writer.WriteElementString("nroRamal", ramal.ramal.ToString());
                    writer.WriteElementString("apartamento", ramal.apartamento);
                    writer.WriteElementString("tipo", ramal.tipo.ToString());
                    writer.WriteElementString("nroChamadaDireta", ramal.numeroChamadaDireta);
                    writer.WriteElementString("tmpChamadaDireta", ramal.tempoChamadaDireta.ToString());
                    writer.WriteElementString("nroEncaminhamento", ramal.numeroEncaminhamento);
                    writer.WriteElementString("bloqueioChamadas", ramal.bloqueioDeChamadas.ToString());
                    writer.WriteElementString("funcaoSindico", ramal.funcaoSindico.ToString());
                    writer.WriteElementString("tmpFlash", ramal.tempoDeFlash.ToString());
                    writer.WriteElementString("tipoAcessoAcoplamento", ramal.tipoAcessoAcoplamento.ToString());
                    writer.WriteEndElement();
                }
                // The first call closes ramais and the second closes central.
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            finally
            {
                // Close flushes the writer and releases the file, also when a write throws.
                writer.Close();
            }
        }


    }
}
