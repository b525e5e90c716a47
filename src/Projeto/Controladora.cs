/*
 * Keeps an IController reference, an integer counter starting at zero, and an IDisplay that only
 * this class can set.
 */
using Agendamento.Interfaces;

namespace Agendamento
{
    public class Controladora
    {
        private IController controladora;
        private int qtdeSolicitacoes = 0;
        public IDisplay display { get; private set; }

        public Controladora() { }

        private void notificar() { }
    }
}
