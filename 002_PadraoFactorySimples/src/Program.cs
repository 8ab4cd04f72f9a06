using System;    

namespace PadraoFactorySimples
{
    class Program
    {
        static void Main(string[] args)
        {
            // Factory define as responsabilidades
            Console.WriteLine("Implementação do padrão Factory ");
            Console.WriteLine("--------------------------------");

            // Simulando para usar id como parâmetro
            for (int i = 0; i <= 3; i++)
            {
                // Get never returns null, since every id falls into some case, so Nome can be read
                // without a check.
                var obj = Factory.Get(i);
                Console.WriteLine("Quando id = {0}, cargo = {1} ", i, obj.Nome);
            }   

            // Para hold
            Console.ReadKey();

        }
    }
}
