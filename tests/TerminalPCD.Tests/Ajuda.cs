/*
 * Two helpers for round-trip tests. descrever flattens a central's settings and every ramal into
 * pipe-separated text, so one string comparison checks all fields at once. programar moves every
 * field away from its default, with values that vary by ramal index, so a field lost or swapped on
 * the way shows up as a difference.
 */
using System.Linq;
using TerminalPCD.Class.Model;

namespace TerminalPCD.Tests
{
    static class Ajuda
    {
        /// <summary>Every setting and ramal of a central as one text, to compare two centrals.</summary>
        public static string descrever(Central c)
        {
            return string.Join("|", c.modelo, c.porteiroPresente, c.atendimentoAutoCentralAcoplada, c.bloqChamadaAcoplamento,
                c.tempoFlashAcoplamento, c.senhaCentral, c.quantidadeEnlaces, c.quantidadePortarias, c.tempoMaximoAcop,
                c.tempoMaximoPainel, c.tempoMaximoApartamento) + "\n" + string.Join("\n", c.listRamal.Select(r => string.Join("|",
                r.ramal, r.apartamento, r.tipo, r.numeroChamadaDireta, r.tempoChamadaDireta, r.numeroEncaminhamento,
                r.bloqueioDeChamadas, r.funcaoSindico, r.tempoDeFlash, r.tipoAcessoAcoplamento)));
        }

        /// <summary>Changes every kind of field of a central loaded from its model's default.</summary>
        public static void programar(Central c)
        {
            c.porteiroPresente = 1;
            c.atendimentoAutoCentralAcoplada = 1;
            c.bloqChamadaAcoplamento = 1;
            c.tempoFlashAcoplamento = 3;
            c.senhaCentral = "0042";
            c.quantidadeEnlaces = 4;
            c.quantidadePortarias = 2;
            c.tempoMaximoAcop = 45;
            c.tempoMaximoPainel = 60;
            c.tempoMaximoApartamento = 90;
            for (int i = 0; i < c.listRamal.Count; i++)
            {
                Ramal r = c.listRamal[i];
                r.apartamento = (101 + i).ToString();
                // Ramais 1 and 2 get tipo 0, and the others mostly get 1. For example, index 10
                // gives 2 (10 % 7 == 3) and index 5 gives 3 (5 % 11 == 5), so all four values are
                // present.
                r.tipo = i < 2 ? 0 : (i % 7 == 3 ? 2 : (i % 11 == 5 ? 3 : 1));
                // Indices divisible by 3 get "0" and the rest point at another ramal. With 40
                // ramais, index 1 gives (1 + 5) % 40 + 1 = "7", which always stays within
                // 1..Count.
                r.numeroChamadaDireta = i % 3 == 0 ? "0" : ((i + 5) % c.listRamal.Count + 1).ToString();
                r.tempoChamadaDireta = i % 16;
                // With 40 ramais, index 2 gives (14 % 40) + 1 = "15", and index 1, 5, 9 and so on
                // give "0".
                r.numeroEncaminhamento = i % 4 == 1 ? "0" : ((i * 7) % c.listRamal.Count + 1).ToString();
                r.bloqueioDeChamadas = i % 2;
                r.funcaoSindico = i % 5 == 0 ? 1 : 0;
                // Cycles 1..9, one step per index, which covers every entry of aryOpTempoFlash.
                r.tempoDeFlash = 1 + i % 9;
                r.tipoAcessoAcoplamento = i % 4;
            }
        }
    }
}
