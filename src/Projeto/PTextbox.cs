/*
 * Each receberDados call replaces the single stored string, including with null.
 */
using Agendamento.Interfaces;


namespace Agendamento
{
    public class PTextbox: IDisplay
    {
        private string leituraAtual;

        public void receberDados(string dados)
        {
            this.leituraAtual = dados;
        }
    }
}
