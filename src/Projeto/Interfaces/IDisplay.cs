/*
 * Defines one method through which a display receives string data.
 */
namespace Agendamento.Interfaces { 
    public interface IDisplay
    {
        void receberDados(string dados);
    }
}
