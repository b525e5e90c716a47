/*
 * Holds four DateTime values and an integer duration that are set once by the constructor and kept
 * in private fields, with no setters to change them afterwards.
 */
using System;

namespace Agendamento
{
    public class Agenda
    {
        private DateTime inicio;
        private DateTime fim;
        private DateTime inicioIntervalo;
        private DateTime fimIntervalo;
        private int duracao;
        private DateTime horarioAtual;

        public Agenda(DateTime inicio, DateTime fim, DateTime inicioIntervalo, DateTime fimIntervalo, int duracao)
        {
            this.inicio = inicio;
            this.fim = fim;
            this.inicioIntervalo = inicioIntervalo;
            this.fimIntervalo = fimIntervalo;
            this.duracao = duracao;
        }

        /// <summary>
        /// Returns a constant string literal and reads none of the stored fields.
        /// </summary>
        public string teste()
        {
            return "Maria L. Souza";
        }
    }
}
