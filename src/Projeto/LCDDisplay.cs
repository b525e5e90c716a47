/*
 * Stores the latest string passed to receberDados, overwriting any earlier value.
 */
using Agendamento.Interfaces;

namespace Agendamento
{
    public class LCDDisplay: IDisplay
    {
        private string valorAtual;

        public void receberDados(string dados) 
        {
            this.valorAtual = dados;
        }
    }
}
