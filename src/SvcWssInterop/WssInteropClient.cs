using ProjectWSSInfoDataSet = SvcWinProj.ProjectWSSInfoDataSet;
using WssSettingsDataSet = SvcWinProj.WssSettingsDataSet;
namespace SvcWssInterop
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WssInteropClient : System.ServiceModel.ClientBase<WssInterop>, WssInterop
    {
        public WssInteropClient()
        {
        }
        
        public WssInteropClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public WssInteropClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WssInteropClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WssInteropClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public WssServersDataSet ReadWssServerInfo()
        {
            return base.Channel.ReadWssServerInfo();
        }
        
        public System.Threading.Tasks.Task<WssServersDataSet> ReadWssServerInfoAsync()
        {
            return base.Channel.ReadWssServerInfoAsync();
        }
        
        public WssSettingsDataSet ReadWssSettings()
        {
            return base.Channel.ReadWssSettings();
        }
        
        public System.Threading.Tasks.Task<WssSettingsDataSet> ReadWssSettingsAsync()
        {
            return base.Channel.ReadWssSettingsAsync();
        }
        
        public void UpdateWssSettings(WssSettingsDataSet wssSettingsDataSet)
        {
            base.Channel.UpdateWssSettings(wssSettingsDataSet);
        }
        
        public System.Threading.Tasks.Task UpdateWssSettingsAsync(WssSettingsDataSet wssSettingsDataSet)
        {
            return base.Channel.UpdateWssSettingsAsync(wssSettingsDataSet);
        }
        
        public ProjectWSSInfoDataSet ReadWssData(System.Guid projectUID)
        {
            return base.Channel.ReadWssData(projectUID);
        }
        
        public System.Threading.Tasks.Task<ProjectWSSInfoDataSet> ReadWssDataAsync(System.Guid projectUID)
        {
            return base.Channel.ReadWssDataAsync(projectUID);
        }
        
        public string[] GetWSSVServerURLs()
        {
            return base.Channel.GetWSSVServerURLs();
        }
        
        public System.Threading.Tasks.Task<string[]> GetWSSVServerURLsAsync()
        {
            return base.Channel.GetWSSVServerURLsAsync();
        }
        
        public string GetWSSVServerURL(System.Guid wssServerUID)
        {
            return base.Channel.GetWSSVServerURL(wssServerUID);
        }
        
        public System.Threading.Tasks.Task<string> GetWSSVServerURLAsync(System.Guid wssServerUID)
        {
            return base.Channel.GetWSSVServerURLAsync(wssServerUID);
        }
        
        public bool WSSWebExists(string wssWebFullUrl)
        {
            return base.Channel.WSSWebExists(wssWebFullUrl);
        }
        
        public System.Threading.Tasks.Task<bool> WSSWebExistsAsync(string wssWebFullUrl)
        {
            return base.Channel.WSSWebExistsAsync(wssWebFullUrl);
        }
        
        public void CreateWssSite(System.Guid projectUID, System.Guid wssServerUID, string wssWebFullUrl, int webTemplateLcid, string webTemplateName)
        {
            base.Channel.CreateWssSite(projectUID, wssServerUID, wssWebFullUrl, webTemplateLcid, webTemplateName);
        }
        
        public System.Threading.Tasks.Task CreateWssSiteAsync(System.Guid projectUID, System.Guid wssServerUID, string wssWebFullUrl, int webTemplateLcid, string webTemplateName)
        {
            return base.Channel.CreateWssSiteAsync(projectUID, wssServerUID, wssWebFullUrl, webTemplateLcid, webTemplateName);
        }
        
        public void DeleteWSSSite(System.Guid projectUID)
        {
            base.Channel.DeleteWSSSite(projectUID);
        }
        
        public System.Threading.Tasks.Task DeleteWSSSiteAsync(System.Guid projectUID)
        {
            return base.Channel.DeleteWSSSiteAsync(projectUID);
        }
        
        public void QueueSynchronizeMembershipForWssSite(System.Guid projectUID, System.Guid jobUid)
        {
            base.Channel.QueueSynchronizeMembershipForWssSite(projectUID, jobUid);
        }
        
        public System.Threading.Tasks.Task QueueSynchronizeMembershipForWssSiteAsync(System.Guid projectUID, System.Guid jobUid)
        {
            return base.Channel.QueueSynchronizeMembershipForWssSiteAsync(projectUID, jobUid);
        }
        
        public void UpdateMembershipForWssSite(System.Guid projectUID, int lastRevCounter)
        {
            base.Channel.UpdateMembershipForWssSite(projectUID, lastRevCounter);
        }
        
        public System.Threading.Tasks.Task UpdateMembershipForWssSiteAsync(System.Guid projectUID, int lastRevCounter)
        {
            return base.Channel.UpdateMembershipForWssSiteAsync(projectUID, lastRevCounter);
        }
        
        public void SynchronizeMembershipForPwaAppRootSite()
        {
            base.Channel.SynchronizeMembershipForPwaAppRootSite();
        }
        
        public System.Threading.Tasks.Task SynchronizeMembershipForPwaAppRootSiteAsync()
        {
            return base.Channel.SynchronizeMembershipForPwaAppRootSiteAsync();
        }
        
        public WssServersDataSet ReadProjectSiteBaseUrls()
        {
            return base.Channel.ReadProjectSiteBaseUrls();
        }
        
        public System.Threading.Tasks.Task<WssServersDataSet> ReadProjectSiteBaseUrlsAsync()
        {
            return base.Channel.ReadProjectSiteBaseUrlsAsync();
        }
        
        public void UpdateProjectSitePaths(System.Guid oldWebAppUid, string oldSitePath, System.Guid newWebAppUid, string newSitePath, bool updateContentTypes, bool synchronizeSitePermissions)
        {
            base.Channel.UpdateProjectSitePaths(oldWebAppUid, oldSitePath, newWebAppUid, newSitePath, updateContentTypes, synchronizeSitePermissions);
        }
        
        public System.Threading.Tasks.Task UpdateProjectSitePathsAsync(System.Guid oldWebAppUid, string oldSitePath, System.Guid newWebAppUid, string newSitePath, bool updateContentTypes, bool synchronizeSitePermissions)
        {
            return base.Channel.UpdateProjectSitePathsAsync(oldWebAppUid, oldSitePath, newWebAppUid, newSitePath, updateContentTypes, synchronizeSitePermissions);
        }
    }
}
