/*
 * Creates one Controladora at construction and exposes it through a property only this class can
 * reassign.
 */
namespace Agendamento
{
    public class SysAgendamento
    {
        public Controladora controladora { get; private set; }

        public SysAgendamento()
        {
            // Cria uma controladora
            this.controladora = new Controladora();
        }
    }
}
