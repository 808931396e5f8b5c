using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace SvcPortfolioAnalyses {
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class PortfolioAnalysesClient : ClientBase<SvcPortfolioAnalyses.PortfolioAnalyses>, PortfolioAnalyses {
        
        public PortfolioAnalysesClient() {
        }
        
        public PortfolioAnalysesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PortfolioAnalysesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortfolioAnalysesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortfolioAnalysesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public OptimizerSolutionDataSet ReadOptimizerSolutionList(System.Guid analysisUid) {
            return base.Channel.ReadOptimizerSolutionList(analysisUid);
        }
        
        public System.Threading.Tasks.Task<OptimizerSolutionDataSet> ReadOptimizerSolutionListAsync(System.Guid analysisUid) {
            return base.Channel.ReadOptimizerSolutionListAsync(analysisUid);
        }
        
        public OptimizerSolutionDataSet ReadOptimizerSolution(System.Guid solutionUid) {
            return base.Channel.ReadOptimizerSolution(solutionUid);
        }
        
        public System.Threading.Tasks.Task<OptimizerSolutionDataSet> ReadOptimizerSolutionAsync(System.Guid solutionUid) {
            return base.Channel.ReadOptimizerSolutionAsync(solutionUid);
        }
        
        public void QueueDeleteOptimizerSolutions(System.Guid[] solutionUids, System.Guid[] jobUids) {
            base.Channel.QueueDeleteOptimizerSolutions(solutionUids, jobUids);
        }
        
        public System.Threading.Tasks.Task QueueDeleteOptimizerSolutionsAsync(System.Guid[] solutionUids, System.Guid[] jobUids) {
            return base.Channel.QueueDeleteOptimizerSolutionsAsync(solutionUids, jobUids);
        }
        
        public void QueueCreateOptimizerSolution(System.Guid analysisUid, OptimizerSolutionDataSet solutionDS, System.Guid jobUid) {
            base.Channel.QueueCreateOptimizerSolution(analysisUid, solutionDS, jobUid);
        }
        
        public System.Threading.Tasks.Task QueueCreateOptimizerSolutionAsync(System.Guid analysisUid, OptimizerSolutionDataSet solutionDS, System.Guid jobUid) {
            return base.Channel.QueueCreateOptimizerSolutionAsync(analysisUid, solutionDS, jobUid);
        }
        
        public AnalysisDataSet ReadAnalysis(System.Guid analysisUid) {
            return base.Channel.ReadAnalysis(analysisUid);
        }
        
        public System.Threading.Tasks.Task<AnalysisDataSet> ReadAnalysisAsync(System.Guid analysisUid) {
            return base.Channel.ReadAnalysisAsync(analysisUid);
        }
        
        public AnalysisDataSet ReadAnalysisList() {
            return base.Channel.ReadAnalysisList();
        }
        
        public System.Threading.Tasks.Task<AnalysisDataSet> ReadAnalysisListAsync() {
            return base.Channel.ReadAnalysisListAsync();
        }
        
        public OptimizerDependencyDataSet CreateDependency(OptimizerDependencyDataSet dependencyDataSet) {
            return base.Channel.CreateDependency(dependencyDataSet);
        }
        
        public System.Threading.Tasks.Task<OptimizerDependencyDataSet> CreateDependencyAsync(OptimizerDependencyDataSet dependencyDataSet) {
            return base.Channel.CreateDependencyAsync(dependencyDataSet);
        }
        
        public OptimizerDependencyDataSet ReadDependency(System.Guid dependencyUid) {
            return base.Channel.ReadDependency(dependencyUid);
        }
        
        public System.Threading.Tasks.Task<OptimizerDependencyDataSet> ReadDependencyAsync(System.Guid dependencyUid) {
            return base.Channel.ReadDependencyAsync(dependencyUid);
        }
        
        public void DeleteDependencies(System.Guid[] dependencyUids) {
            base.Channel.DeleteDependencies(dependencyUids);
        }
        
        public System.Threading.Tasks.Task DeleteDependenciesAsync(System.Guid[] dependencyUids) {
            return base.Channel.DeleteDependenciesAsync(dependencyUids);
        }
        
        public OptimizerDependencyDataSet UpdateDependency(OptimizerDependencyDataSet dependencyDataSet) {
            return base.Channel.UpdateDependency(dependencyDataSet);
        }
        
        public System.Threading.Tasks.Task<OptimizerDependencyDataSet> UpdateDependencyAsync(OptimizerDependencyDataSet dependencyDataSet) {
            return base.Channel.UpdateDependencyAsync(dependencyDataSet);
        }
        
        public OptimizerDependencyDataSet ReadDependencyList() {
            return base.Channel.ReadDependencyList();
        }
        
        public System.Threading.Tasks.Task<OptimizerDependencyDataSet> ReadDependencyListAsync() {
            return base.Channel.ReadDependencyListAsync();
        }
        
        public PlannerSolutionDataSet ReadPlannerSolutionList(System.Guid parentSolutionUid) {
            return base.Channel.ReadPlannerSolutionList(parentSolutionUid);
        }
        
        public System.Threading.Tasks.Task<PlannerSolutionDataSet> ReadPlannerSolutionListAsync(System.Guid parentSolutionUid) {
            return base.Channel.ReadPlannerSolutionListAsync(parentSolutionUid);
        }
        
        public PlannerSolutionDataSet ReadPlannerSolution(System.Guid solutionUid) {
            return base.Channel.ReadPlannerSolution(solutionUid);
        }
        
        public System.Threading.Tasks.Task<PlannerSolutionDataSet> ReadPlannerSolutionAsync(System.Guid solutionUid) {
            return base.Channel.ReadPlannerSolutionAsync(solutionUid);
        }
        
        public void QueueDeletePlannerSolutions(System.Guid[] solutionUIDs, System.Guid[] jobUids) {
            base.Channel.QueueDeletePlannerSolutions(solutionUIDs, jobUids);
        }
        
        public System.Threading.Tasks.Task QueueDeletePlannerSolutionsAsync(System.Guid[] solutionUIDs, System.Guid[] jobUids) {
            return base.Channel.QueueDeletePlannerSolutionsAsync(solutionUIDs, jobUids);
        }
        
        public void QueueCreatePlannerSolution(PlannerSolutionDataSet plannerSolutionDataSet, System.Guid jobUid) {
            base.Channel.QueueCreatePlannerSolution(plannerSolutionDataSet, jobUid);
        }
        
        public System.Threading.Tasks.Task QueueCreatePlannerSolutionAsync(PlannerSolutionDataSet plannerSolutionDataSet, System.Guid jobUid) {
            return base.Channel.QueueCreatePlannerSolutionAsync(plannerSolutionDataSet, jobUid);
        }
        
        public void QueueDeleteAnalyses(System.Guid[] analysesUIDs, System.Guid[] jobUids) {
            base.Channel.QueueDeleteAnalyses(analysesUIDs, jobUids);
        }
        
        public System.Threading.Tasks.Task QueueDeleteAnalysesAsync(System.Guid[] analysesUIDs, System.Guid[] jobUids) {
            return base.Channel.QueueDeleteAnalysesAsync(analysesUIDs, jobUids);
        }
        
        public void QueueCreateAnalysis(AnalysisDataSet analysisDataSet, System.Guid jobUid) {
            base.Channel.QueueCreateAnalysis(analysisDataSet, jobUid);
        }
        
        public System.Threading.Tasks.Task QueueCreateAnalysisAsync(AnalysisDataSet analysisDataSet, System.Guid jobUid) {
            return base.Channel.QueueCreateAnalysisAsync(analysisDataSet, jobUid);
        }
        
        public void QueueUpdateAnalysis(AnalysisDataSet analysisDataSet, bool forceRefreshPlannerData, System.Guid jobUid) {
            base.Channel.QueueUpdateAnalysis(analysisDataSet, forceRefreshPlannerData, jobUid);
        }
        
        public System.Threading.Tasks.Task QueueUpdateAnalysisAsync(AnalysisDataSet analysisDataSet, bool forceRefreshPlannerData, System.Guid jobUid) {
            return base.Channel.QueueUpdateAnalysisAsync(analysisDataSet, forceRefreshPlannerData, jobUid);
        }
        
        public void CommitOptimizerSolution(System.Guid solutionUid) {
            base.Channel.CommitOptimizerSolution(solutionUid);
        }
        
        public System.Threading.Tasks.Task CommitOptimizerSolutionAsync(System.Guid solutionUid) {
            return base.Channel.CommitOptimizerSolutionAsync(solutionUid);
        }
        
        public void CommitPlannerSolution(System.Guid solutionUid) {
            base.Channel.CommitPlannerSolution(solutionUid);
        }
        
        public System.Threading.Tasks.Task CommitPlannerSolutionAsync(System.Guid solutionUid) {
            return base.Channel.CommitPlannerSolutionAsync(solutionUid);
        }
    }
}
