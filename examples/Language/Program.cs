// Prints a few of the program's texts in the language whose code is the first argument (PTBR, or any other for English).
using System;

static class Program
{
    static void Main(string[] args)
    {
        string idioma = args.Length > 0 ? args[0] : null;
        Console.WriteLine(Language.Resource.bntIniciar(idioma));
        Console.WriteLine(Language.Resource.bntStop(idioma));
        Console.WriteLine(Language.Resource.Conectando(idioma));
        Console.WriteLine(Language.Resource.Conectado(idioma));
    }
}
