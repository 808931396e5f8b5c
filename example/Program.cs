using System;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Norsarex;
using SvcQueueSystem;
using SvcWinProj;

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

        ProjectDataSet project = new ProjectDataSet();
        Guid projectUid = Guid.NewGuid();
        foreach (string name in new[] { "Design", "Build", "Inspect" })
            project.Task.AddTaskRow(NewTask(project, projectUid, name));
        Console.WriteLine("Tasks read back: " + string.Join(", ", ThroughXml(project).Task.Select(task => task.TASK_NAME)));
    }

    static ProjectDataSet.TaskRow NewTask(ProjectDataSet project, Guid projectUid, string name)
    {
        ProjectDataSet.TaskRow task = project.Task.NewTaskRow();
        task.PROJ_UID = projectUid;
        task.TASK_UID = Guid.NewGuid();
        task.TASK_NAME = name;
        return task;
    }

    // The XML form that the service calls carry a DataSet in.
    static T ThroughXml<T>(T value)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }
}
