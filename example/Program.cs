using System;
using System.DirectoryServices;
using Norsarex;
using SvcQueueSystem;

// One short caller of the library: Example.exe DOMAIN\user password pwaUrl ldapServer group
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

        DirectoryEntry directory = PSI.AD_GetDirectoryEntry(args[3], domain, args[0], password);
        Console.WriteLine("User DN: " + PSI.AD_GetDNFromSearchResult(directory, PSI.AD_SearchForUserName(directory, user)));
        Console.WriteLine("Members of " + args[4] + ": " + string.Join(", ", PSI.AD_GetADGroupMembersCollection(directory, args[4])));
    }
}
