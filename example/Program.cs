using System;
using Norsarex;
using SvcQueueSystem;

// One short caller of the library: Example.exe DOMAIN\user password pwaUrl
class Program
{
    static void Main(string[] args)
    {
        string user = PSI.ParseUserName(args[0]);
        string domain = args[0].Substring(0, args[0].Length - user.Length - 1);
        string password = args[1];
        string pwaUrl = args[2];
        Console.WriteLine("User name: " + user);

        Console.WriteLine("Wake-up: " + PSI.WakeUpProjectServer(pwaUrl, domain, user, password, 2));
        QueueSystemClient queue = PSI.CLIENT_GetPsiClient<QueueSystemClient>(pwaUrl, domain, user, password);
        queue.SetQueueConfiguration(QueueID.ProjectQ, "Owner", "set by " + user);
        Console.WriteLine("Queue setting read back: " + queue.ReadQueueConfiguration(QueueID.ProjectQ));
    }
}
