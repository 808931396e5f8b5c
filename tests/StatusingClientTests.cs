using System;
using SvcStatusing;
using SvcWinProj;
using Xunit;

public class StatusingClientTests
{
    [Fact]
    public void ApprovalsUpdatedAreReadBack()
    {
        Guid transaction = Guid.NewGuid();
        StatusingClient statusing = StandIn.Client<StatusingClient>();

        // The approval set holds one StatusApprovals table with one ASSN_TRANS_UID row, enough for
        // the read to return it.
        statusing.UpdateStatusApprovals(Xml.OneValue<StatusApprovalDataSet>("StatusApprovals", "ASSN_TRANS_UID", transaction));

        Assert.Equal(transaction, statusing.ReadStatusApprovalsSubmitted(false).Tables["StatusApprovals"].Rows[0]["ASSN_TRANS_UID"]);
    }

    [Fact]
    public void LockDownDeltaReachesTheServerWithItsRows()
    {
        ProjectDataSet delta = new ProjectDataSet();
        ProjectDataSet.TaskRow task = delta.Task.NewTaskRow();
        task.PROJ_UID = Guid.NewGuid();
        task.TASK_UID = Guid.NewGuid();
        // Setting this non-key flag lets the read-back show that more than the keys survived the
        // trip.
        task.TASK_LOCKDOWN_BY_MANAGER = true;
        delta.Task.AddTaskRow(task);

        StandIn.Client<StatusingClient>().QueueLockDownTasks(Guid.NewGuid(), task.PROJ_UID, delta);

        // The stand-in answers a ProjectDataSet with the latest one it received.
        ProjectDataSet seen = StandIn.Client<WinProjClient>().ReadProjectStatus(task.PROJ_UID, DataStoreEnum.WorkingStore, "", 0);
        Assert.Equal(task.TASK_UID, seen.Task[0].TASK_UID);
        Assert.True(seen.Task[0].TASK_LOCKDOWN_BY_MANAGER);
    }
}
