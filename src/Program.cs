/*
 * Asks for age and years of work, then prints approval if any of three retirement rules holds, and
 * disapproval otherwise.
 */
using System;

namespace _meltebex
{
    class Program
    {
        static void Main(string[] args)
        {

            

            Console.WriteLine("Informe Sua Idade: ");
            // double.Parse throws FormatException on non-numeric text, ending the program.
            double idade = double.Parse(Console.ReadLine());
            Console.WriteLine("Informe Quantos anos de trabalho você tem");
            double tempo = double.Parse(Console.ReadLine());

            
            // Rules are checked in order and the first match wins; age 62 with 25 years passes the
            // second, age 50 with 30 years the third.
            if (idade >= 65)
            {
                Console.WriteLine("Parabéns você está aprovado, pode aposentar Sr.");
                // Waits for Enter before exiting.
                Console.ReadLine();
            }
            else if (idade >= 60 && tempo >= 25)
            {
                Console.WriteLine("Parabéns você está aprovado, pode aposentar Sr.");
                Console.ReadLine();
            }
            else if (tempo >= 30)
            {
                Console.WriteLine("Parabéns você está aprovado, pode aposentar Sr.");
                Console.ReadLine();
            }
            else
            {
                Console.WriteLine("Parabéns você está desaprovado.");
                Console.ReadLine();
            }

        }
    }
}
