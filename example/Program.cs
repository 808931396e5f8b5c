using System;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Norsarex;
using SvcAdmin;
using SvcQueueSystem;
using SvcStatusing;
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

        ResourceDataSet.ResourcesRow resource = ThroughXml(NewResource("Anna", 85.5)).Resources[0];
        Console.WriteLine("Resource read back: " + resource.RES_NAME + ", rates " + string.Join(", ", resource.GetResourceRatesRows().Select(rate => rate.RES_STD_RATE)));

        WinProjClient winProj = PSI.CLIENT_GetPsiClient<WinProjClient>(pwaUrl, domain, user, password);
        ResourceDataSet updated = winProj.UpdateResources(NewResource("Ben", 90), false, true, false);
        Console.WriteLine("Resources from UpdateResources: " + string.Join(", ", updated.Resources.Select(row => row.RES_NAME)));

        StatusingClient statusing = PSI.CLIENT_GetPsiClient<StatusingClient>(pwaUrl, domain, user, password);
        StatusApprovalDataSet approvals = new StatusApprovalDataSet();
        approvals.Tables.Add("StatusApprovals").Columns.Add("ASSN_TRANS_COMMENT");
        approvals.Tables[0].Rows.Add("approved by " + user);
        statusing.UpdateStatusApprovals(approvals);
        Console.WriteLine("Status approvals read back: " + statusing.ReadStatusApprovalsSubmitted(false).Tables[0].Rows[0][0]);

        AdminClient admin = PSI.CLIENT_GetPsiClient<AdminClient>(pwaUrl, domain, user, password);
        admin.SetADSyncReplacementCharacter('_');
        Console.WriteLine("AD sync replacement character read back: " + admin.GetADSyncReplacementCharacter());
    }

    static ProjectDataSet.TaskRow NewTask(ProjectDataSet project, Guid projectUid, string name)
    {
        ProjectDataSet.TaskRow task = project.Task.NewTaskRow();
        task.PROJ_UID = projectUid;
        task.TASK_UID = Guid.NewGuid();
        task.TASK_NAME = name;
        return task;
    }

    static ResourceDataSet NewResource(string name, double standardRate)
    {
        ResourceDataSet resources = new ResourceDataSet();
        ResourceDataSet.ResourcesRow resource = resources.Resources.NewResourcesRow();
        resource.RES_UID = Guid.NewGuid();
        resource.RES_NAME = name;
        resources.Resources.AddResourcesRow(resource);
        ResourceDataSet.ResourceRatesRow rate = resources.ResourceRates.NewResourceRatesRow();
        rate.ResourcesRow = resource;
        rate.RES_RATE_TABLE = 0;
        rate.RES_STD_RATE = standardRate;
        resources.ResourceRates.AddResourceRatesRow(rate);
        return resources;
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
