/*
 * A console run against a project server: it splits the first argument into domain and user, then
 * builds one typed client per service through PSI with the same URL and credentials. For each
 * service it writes a value and prints what is read back. Directory lookups run against the LDAP
 * server from the fourth argument and list the group named in the fifth. NewTask and NewResource
 * build task and resource DataSets locally, and ThroughXml round-trips them through XmlSerializer.
 * OneValue builds the single-cell DataSets sent to the statusing, WSS and portfolio services.
 * Nothing is caught, so any exception from a call ends the run.
 */
using System;
using System.Data;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Norsarex;
using SvcAdmin;
using SvcPortfolioAnalyses;
using SvcQueueSystem;
using SvcStatusing;
using SvcWinProj;
using SvcWssInterop;

// One short caller of the library: Example.exe DOMAIN\user password pwaUrl ldapServer group
class Program
{
    static void Main(string[] args)
    {
        string user = PSI.ParseUserName(args[0]);
        // Takes everything before the user name and one separator character. For DOMAIN\jdoe with
        // user jdoe, 11 - 4 - 1 = 6 characters give DOMAIN. If user is the whole argument, the
        // length is -1 and Substring throws.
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

        // Resources[0] is the single resource row NewResource created, taken from the deserialized
        // copy.
        ResourceDataSet.ResourcesRow resource = ThroughXml(NewResource("Anna", 85.5)).Resources[0];
        Console.WriteLine("Resource read back: " + resource.RES_NAME + ", rates " + string.Join(", ", resource.GetResourceRatesRows().Select(rate => rate.RES_STD_RATE)));

        WinProjClient winProj = PSI.CLIENT_GetPsiClient<WinProjClient>(pwaUrl, domain, user, password);
        ResourceDataSet updated = winProj.UpdateResources(NewResource("Ben", 90), false, true, false);
        Console.WriteLine("Resources from UpdateResources: " + string.Join(", ", updated.Resources.Select(row => row.RES_NAME)));

        StatusingClient statusing = PSI.CLIENT_GetPsiClient<StatusingClient>(pwaUrl, domain, user, password);
        statusing.UpdateStatusApprovals(OneValue<StatusApprovalDataSet>("StatusApprovals", "ASSN_TRANS_COMMENT", "approved by " + user));
        // Rows[0][0] is the first cell of the first returned table; an empty result throws here,
        // as on the later read-backs.
        Console.WriteLine("Status approvals read back: " + statusing.ReadStatusApprovalsSubmitted(false).Tables[0].Rows[0][0]);

        AdminClient admin = PSI.CLIENT_GetPsiClient<AdminClient>(pwaUrl, domain, user, password);
        admin.SetADSyncReplacementCharacter('_');
        Console.WriteLine("AD sync replacement character read back: " + admin.GetADSyncReplacementCharacter());

        WssInteropClient wss = PSI.CLIENT_GetPsiClient<WssInteropClient>(pwaUrl, domain, user, password);
        wss.UpdateWssSettings(OneValue<WssSettingsDataSet>("WssSettings", "WADMIN_DEFAULT_LANGUAGE", 1044));
        Console.WriteLine("WSS default language read back: " + wss.ReadWssSettings().Tables[0].Rows[0][0]);

        PortfolioAnalysesClient portfolio = PSI.CLIENT_GetPsiClient<PortfolioAnalysesClient>(pwaUrl, domain, user, password);
        portfolio.QueueCreateAnalysis(OneValue<AnalysisDataSet>("Analysis", "ANALYSIS_NAME", "Portfolio of " + user), Guid.NewGuid());
        Console.WriteLine("Analyses read back: " + portfolio.ReadAnalysisList().Tables[0].Rows[0][0]);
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
        // Linking the rate to its parent row through the typed relation is what lets
        // GetResourceRatesRows find this rate.
        rate.ResourcesRow = resource;
        rate.RES_RATE_TABLE = 0;
        rate.RES_STD_RATE = standardRate;
        resources.ResourceRates.AddResourceRatesRow(rate);
        return resources;
    }

    // A DataSet of the service's type holding one table with one value.
    static T OneValue<T>(string table, string column, object value) where T : DataSet, new()
    {
        T dataSet = new T();
        // The column type comes from the value's runtime type, so 1044 makes an Int32 column; a
        // null value throws at GetType.
        dataSet.Tables.Add(table).Columns.Add(column, value.GetType());
        // Rows.Add with one argument fills the only column of the new row.
        dataSet.Tables[0].Rows.Add(value);
        return dataSet;
    }

    // The XML form that the service calls carry a DataSet in.
    static T ThroughXml<T>(T value)
    {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter writer = new StringWriter();
        // Serializing to an in-memory string and reading it back yields a separate object, so the
        // read-back shows only what survives the XML form.
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }
}
