using System;
using Norsarex;

// One short caller of the library: Example.exe DOMAIN\user
class Program
{
    static void Main(string[] args)
    {
        Console.WriteLine("User name: " + PSI.ParseUserName(args[0]));
    }
}
