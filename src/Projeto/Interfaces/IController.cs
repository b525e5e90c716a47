/*
 * Declares IController as an interface with no members, so any type can implement it.
 */
namespace Agendamento.Interfaces {
    public interface IController
    {
    }
}
