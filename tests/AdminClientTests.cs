using Norsarex;
using SvcAdmin;
using Xunit;

public class AdminClientTests
{
    static AdminClient Client()
    {
        return PSI.CLIENT_GetPsiClient<AdminClient>(StandIn.PwaUrl, "EXAMPLE", "jsmith", "secret");
    }

    [Fact]
    public void MinimumBuildNumbersSetAreReadBack()
    {
        AdminClient admin = Client();

        admin.SetProjectProfessionalMinimumBuildNumbers(Xml.OneValue<VersionsDataSet>("Versions", "WVERSION", "16.0.4266"));

        Assert.Equal("16.0.4266", admin.GetProjectProfessionalMinimumBuildNumbers().Tables["Versions"].Rows[0]["WVERSION"]);
    }

    [Fact]
    public void ReplacementCharacterAndItsAbsenceAreReadBack()
    {
        AdminClient admin = Client();

        admin.SetADSyncReplacementCharacter('_');
        Assert.Equal('_', admin.GetADSyncReplacementCharacter());

        admin.SetADSyncReplacementCharacter(null);
        Assert.Null(admin.GetADSyncReplacementCharacter());
    }
}
