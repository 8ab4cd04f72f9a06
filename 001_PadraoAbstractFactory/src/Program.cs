/*
 * Builds an Administracao and a Tecnologia factory, each filling its own list of job objects while
 * it is constructed, then prints each factory's class name followed by the class names of the jobs
 * it made.
 */
using System;
using System.Collections;

namespace PadraoAbstractFactory
{
    class Program
    {
        static void Main(string[] args)
        {
            Fabrica[] vFabricas = new Fabrica[2];
            vFabricas[0] = new Administracao();
            vFabricas[1] = new Tecnologia();

            Console.WriteLine("Implementação do padrão Abstract Factory ");
            Console.WriteLine("-----------------------------------------");

            foreach (Fabrica fabrica in vFabricas)
            {
                // Output uses runtime class names, so Administracao prints one line (Gerente) and
                // Tecnologia prints two (Analista, Programador).
                Console.WriteLine("\n" + fabrica.GetType().Name + "--");
                foreach (Cargo cargo in fabrica.Cargos)
                    Console.WriteLine(" " + cargo.GetType().Name);
            }
            // Waits for a key press before Main returns.
            Console.ReadKey();
        }
    }

    abstract class Cargo
    {
        public abstract string Nome { get; }
    }

    class Gerente : Cargo
    {
        public override string Nome
        {
            get { return "Gerente"; }
        }
    }

    class Analista : Cargo
    {
        public override string Nome
        {
            get { return "Analista"; }
        }
    }

    class Programador : Cargo
    {
        public override string Nome
        {
            get { return "Programador"; }
        }
    }


    abstract class Fabrica
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the list exists when
        /// CriaCargos is called from it.
        /// </summary>
        private ArrayList cargos = new ArrayList();

        //construtor da Fábrica
        public Fabrica()
        {
            // This call reaches the subclass override before the subclass constructor runs, so
            // overrides should only add to Cargos.
            CriaCargos();
        }

        public ArrayList Cargos
        {
            get { return cargos; }
        }

        public abstract void CriaCargos();
    }

    class Administracao : Fabrica
    {
        public override void CriaCargos()
        {
            Cargos.Add(new Gerente());
        }
    }

    class Tecnologia : Fabrica
    {
        public override void CriaCargos()
        {
            Cargos.Add(new Analista());
            Cargos.Add(new Programador());
        }
    }
}
