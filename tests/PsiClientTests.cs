using System;
using System.Net;
using System.ServiceModel;
using Norsarex;
using SvcQueueSystem;
using Xunit;

public class PsiClientTests
{
    static QueueSystemClient Client(string pwaUrl, string domain, string user, string password)
    {
        return PSI.CLIENT_GetPsiClient<QueueSystemClient>(pwaUrl, domain, user, password);
    }

    [Fact]
    public void QueueSettingWrittenIsReadBack()
    {
        QueueSystemClient queue = StandIn.Client<QueueSystemClient>();
        queue.SetQueueConfiguration(QueueID.ProjectQ, "MaxThreads", "7");
        Assert.Equal("7", queue.ReadQueueConfiguration(QueueID.ProjectQ));
    }

    [Fact]
    public void JobCompletionStateCarriesItsOutParameter()
    {
        QueueSystemClient queue = StandIn.Client<QueueSystemClient>();
        queue.SetQueueConfiguration(QueueID.TimesheetQ, "Note", "timed out");
        string errorString;
        queue.GetJobCompletionState(System.Guid.NewGuid(), out errorString);
        Assert.Equal("timed out", errorString);
    }

    [Fact]
    public void AddressAndSecurityModeFollowThePwaPath()
    {
        // The ref and the type-inferring forms; the other tests use the third.
        QueueSystemClient plain = null;
        PSI.CLIENT_GetPsiClient(ref plain, "http://pwa.example.test/pwa", "", "", "");
        QueueSystemClient secure = PSI.CLIENT_GetPsiClient(plain, "https://pwa.example.test/pwa", "", "", "");
        Assert.Equal("http://pwa.example.test/pwa/_vti_bin/PSI/ProjectServer.svc", plain.Endpoint.Address.Uri.ToString());
        Assert.Equal(BasicHttpSecurityMode.TransportCredentialOnly, ((BasicHttpBinding)plain.Endpoint.Binding).Security.Mode);
        Assert.Equal(BasicHttpSecurityMode.Transport, ((BasicHttpBinding)secure.Endpoint.Binding).Security.Mode);
    }

    [Fact]
    public void CredentialsAreSetOnlyWhenAllThreeAreGiven()
    {
        QueueSystemClient given = Client(StandIn.PwaUrl, "EXAMPLE", "jsmith", "secret");
        Assert.Equal("jsmith", given.ClientCredentials.Windows.ClientCredential.UserName);
        Assert.Equal("EXAMPLE", given.ClientCredentials.Windows.ClientCredential.Domain);
        Assert.Equal("jsmith", given.ClientCredentials.UserName.UserName);

        // With the domain empty, none of the credentials are set, so the Windows user name keeps
        // its empty default and the UserName credential stays null.
        QueueSystemClient noDomain = Client(StandIn.PwaUrl, "", "jsmith", "secret");
        Assert.Equal("", noDomain.ClientCredentials.Windows.ClientCredential.UserName);
        Assert.Null(noDomain.ClientCredentials.UserName.UserName);
    }

    [Fact]
    public void WakeUpIsTrueOnlyWhenTheLastCallGets200()
    {
        Assert.True(PSI.WakeUpProjectServer(StandIn.PwaUrl, "EXAMPLE", "jsmith", "secret", 2));
        Assert.False(PSI.WakeUpProjectServer(StandIn.PwaUrl, "", "", "", 0));

        // An address that answers 404, on the port after the stand-in's.
        string gone = "http://localhost:" + (new Uri(StandIn.PwaUrl).Port + 1) + "/gone/";
        using (HttpListener listener = new HttpListener())
        {
            listener.Prefixes.Add(gone);
            listener.Start();
            // The listener answers a single request with 404, which is enough for the one try
            // asked for below.
            listener.BeginGetContext(result =>
            {
                HttpListenerContext context = listener.EndGetContext(result);
                context.Response.StatusCode = 404;
                context.Response.Close();
            }, null);
            Assert.False(PSI.WakeUpProjectServer(gone, "", "", "", 1));
        }
    }
}
