using SvcAdmin;
using Xunit;

public class AdminClientTests
{
    [Fact]
    public void MinimumBuildNumbersSetAreReadBack()
    {
        AdminClient admin = StandIn.Client<AdminClient>();

        admin.SetProjectProfessionalMinimumBuildNumbers(Xml.OneValue<VersionsDataSet>("Versions", "WVERSION", "16.0.4266"));

        Assert.Equal("16.0.4266", admin.GetProjectProfessionalMinimumBuildNumbers().Tables["Versions"].Rows[0]["WVERSION"]);
    }

    [Fact]
    public void ReplacementCharacterAndItsAbsenceAreReadBack()
    {
        AdminClient admin = StandIn.Client<AdminClient>();

        admin.SetADSyncReplacementCharacter('_');
        Assert.Equal('_', admin.GetADSyncReplacementCharacter());

        admin.SetADSyncReplacementCharacter(null);
        Assert.Null(admin.GetADSyncReplacementCharacter());
    }
}
