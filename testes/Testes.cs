/*
 * xUnit tests check that a new SysAgendamento exposes a non-null controladora and that
 * Agenda.teste returns one fixed expected string.
 */
using System;
using Xunit;

namespace Agendamento
{
    public class Testes
    {
        [Fact]
        public void sistemaCriaControladora()
        {
            Assert.NotNull(new SysAgendamento().controladora);
        }

        [Fact]
        public void agendaRespondeTeste()
        {
            // A fixed day keeps this test independent of the clock, unlike Program, which builds
            // on DateTime.Today.
            DateTime dia = new DateTime(2026, 12, 10);
            Agenda agenda = new Agenda(dia.AddHours(8), dia.AddHours(18), dia.AddHours(12), dia.AddHours(13), 30);
            Assert.Equal("Maria L. Souza", agenda.teste());
        }
    }
}
