using System;
using System.Text;
using SvcWinProj;
using Xunit;

public class WinProjClientTests
{
    [Fact]
    public void ResourcesSentWithUpdateResourcesComeBackWithTheirRows()
    {
        ResourceDataSet back = StandIn.Client<WinProjClient>().UpdateResources(ResourceDataSetTests.Resources(), false, true, false);

        Assert.Equal("Anna", back.Resources[0].RES_NAME);
        // The rates are reached through the parent row, so this checks that the relation between
        // the tables came back, not only the Resources table.
        Assert.Equal(2, back.Resources[0].GetResourceRatesRows().Length);
    }

    [Fact]
    public void AProjectSavedInTwoPacketsReachesTheServerInOrder()
    {
        WinProjClient winProj = StandIn.Client<WinProjClient>();
        Guid project = Guid.NewGuid(), job = Guid.NewGuid(), session = Guid.NewGuid();
        byte[] first = Encoding.UTF8.GetBytes("first packet"), last = Encoding.UTF8.GetBytes("last packet");

        winProj.SaveProject2(project, "Bridge", 0, true, job, session, "save", true, false, "1", 1, false, first, "16.0");
        Assert.Equal(first, winProj.ReadProjectCoreData2(project, 0, 0, "1", 1, new ushort[] { 1 }, 1033, session, "read", false, "16.0", true));
        winProj.SaveProject2(project, "Bridge", 0, true, job, session, "save", false, true, "1", 1, false, last, "16.0");
        Assert.Equal(last, winProj.ReadProjectCoreData2(project, 0, 0, "1", 1, new ushort[] { 1 }, 1033, session, "read", false, "16.0", true));
    }

    [Fact]
    public void PreSaveProject2ReturnsItsRefAndOutParameters()
    {
        Guid project = Guid.NewGuid(), winprojJob = Guid.NewGuid(), job;
        string versionStamp;
        int chunkSize;
        Guid sent = project;

        // project goes by ref and is compared with its copy in sent, and job must equal
        // winprojJob. versionStamp and chunkSize are passed only because out arguments must be
        // supplied.
        StandIn.Client<WinProjClient>().PreSaveProject2(ref project, out job, out versionStamp, out chunkSize, "Bridge", 0, true, Guid.NewGuid(), "save", "0", false, false, winprojJob, 1, "16.0");

        Assert.Equal(sent, project);
        Assert.Equal(winprojJob, job);
    }
}
