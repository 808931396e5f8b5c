using System;
using Norsarex;
using SvcPortfolioAnalyses;
using SvcWinProj;
using SvcWssInterop;
using Xunit;

public class WssAndPortfolioClientTests
{
    static T Client<T>()
    {
        return PSI.CLIENT_GetPsiClient<T>(StandIn.PwaUrl, "EXAMPLE", "jsmith", "secret");
    }

    [Fact]
    public void WssSettingsUpdatedAreReadBack()
    {
        WssInteropClient wss = Client<WssInteropClient>();

        wss.UpdateWssSettings(Xml.OneValue<WssSettingsDataSet>("WssSettings", "WADMIN_DEFAULT_LANGUAGE", 1044));

        Assert.Equal(1044, wss.ReadWssSettings().Tables["WssSettings"].Rows[0]["WADMIN_DEFAULT_LANGUAGE"]);
    }

    [Fact]
    public void AnAnalysisCreatedIsReadBack()
    {
        Guid analysis = Guid.NewGuid();
        PortfolioAnalysesClient portfolio = Client<PortfolioAnalysesClient>();

        portfolio.QueueCreateAnalysis(Xml.OneValue<AnalysisDataSet>("Analysis", "ANALYSIS_UID", analysis), Guid.NewGuid());

        Assert.Equal(analysis, portfolio.ReadAnalysis(analysis).Tables["Analysis"].Rows[0]["ANALYSIS_UID"]);
    }
}
