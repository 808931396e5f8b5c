using System;
using SvcPortfolioAnalyses;
using SvcWinProj;
using SvcWssInterop;
using Xunit;

public class WssAndPortfolioClientTests
{
    [Fact]
    public void WssSettingsUpdatedAreReadBack()
    {
        WssInteropClient wss = StandIn.Client<WssInteropClient>();

        wss.UpdateWssSettings(Xml.OneValue<WssSettingsDataSet>("WssSettings", "WADMIN_DEFAULT_LANGUAGE", 1044));

        // 1044 is an int, so OneValue makes an int column and the value must return as an int to
        // match.
        Assert.Equal(1044, wss.ReadWssSettings().Tables["WssSettings"].Rows[0]["WADMIN_DEFAULT_LANGUAGE"]);
    }

    [Fact]
    public void AnAnalysisCreatedIsReadBack()
    {
        Guid analysis = Guid.NewGuid();
        PortfolioAnalysesClient portfolio = StandIn.Client<PortfolioAnalysesClient>();

        portfolio.QueueCreateAnalysis(Xml.OneValue<AnalysisDataSet>("Analysis", "ANALYSIS_UID", analysis), Guid.NewGuid());

        Assert.Equal(analysis, portfolio.ReadAnalysis(analysis).Tables["Analysis"].Rows[0]["ANALYSIS_UID"]);
    }
}
