/*
 * Builds an Agenda for the current day, passes the string from its teste method to two IDisplay
 * implementations, then prints the system's controladora and that string.
 */
using System;
using Agendamento.Interfaces;

namespace Agendamento
{
    class Program
    {
        static void Main()
        {
            SysAgendamento sistema = new SysAgendamento();
            DateTime dia = DateTime.Today;
            // DateTime.Today is midnight, so these arguments are 08:00, 18:00, 12:00 and 13:00 of
            // today, followed by 30.
            Agenda agenda = new Agenda(dia.AddHours(8), dia.AddHours(18), dia.AddHours(12), dia.AddHours(13), 30);
            string dados = agenda.teste();
            IDisplay lcd = new LCDDisplay();
            IDisplay texto = new PTextbox();
            lcd.receberDados(dados);
            texto.receberDados(dados);
            Console.WriteLine(sistema.controladora);
            Console.WriteLine(dados);
        }
    }
}
