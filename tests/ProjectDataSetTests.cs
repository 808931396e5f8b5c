/*
 * Builds a typed ProjectDataSet by hand and checks two things. A project with tasks, an assignment
 * and a task custom field keeps its values, row order and keys through Xml.RoundTrip. A null typed
 * column throws on read until it is set, and throws again after SetTASK_NAMENull.
 */
using System;
using System.Data;
using SvcWinProj;
using Xunit;

public class ProjectDataSetTests
{
    [Fact]
    public void ProjectWithTasksAssignmentAndCustomFieldSurvivesTheXmlForm()
    {
        Guid project = Guid.NewGuid(), task = Guid.NewGuid(), assignment = Guid.NewGuid(), resource = Guid.NewGuid();
        ProjectDataSet ds = new ProjectDataSet();
        ProjectDataSet.ProjectRow projectRow = ds.Project.NewProjectRow();
        projectRow.PROJ_UID = project;
        projectRow.PROJ_NAME = "Bridge";
        ds.Project.AddProjectRow(projectRow);
        foreach (string name in new[] { "Design", "Build" })
        {
            ProjectDataSet.TaskRow taskRow = ds.Task.NewTaskRow();
            taskRow.PROJ_UID = project;
            // Only the Design task takes the kept task key, so the assignment and the custom field
            // below both hang off Design, not Build.
            taskRow.TASK_UID = name == "Design" ? task : Guid.NewGuid();
            taskRow.TASK_NAME = name;
            taskRow.TASK_DUR = 4800;
            ds.Task.AddTaskRow(taskRow);
        }
        ProjectDataSet.AssignmentRow assignmentRow = ds.Assignment.NewAssignmentRow();
        assignmentRow.PROJ_UID = project;
        assignmentRow.TASK_UID = task;
        assignmentRow.ASSN_UID = assignment;
        assignmentRow.RES_UID = resource;
        assignmentRow.ASSN_UNITS = 0.5;
        ds.Assignment.AddAssignmentRow(assignmentRow);
        ProjectDataSet.TaskCustomFieldsRow field = ds.TaskCustomFields.NewTaskCustomFieldsRow();
        field.CUSTOM_FIELD_UID = Guid.NewGuid();
        field.PROJ_UID = project;
        field.TASK_UID = task;
        field.TEXT_VALUE = "north span";
        ds.TaskCustomFields.AddTaskCustomFieldsRow(field);

        ProjectDataSet back = Xml.RoundTrip(ds);

        Assert.Equal("Bridge", back.Project[0].PROJ_NAME);
        Assert.Equal(new[] { "Design", "Build" }, new[] { back.Task[0].TASK_NAME, back.Task[1].TASK_NAME });
        // FindByTASK_UIDPROJ_UID looks a row up by the composite key of task and project, so this
        // passes only if both key columns came back intact.
        Assert.Equal(4800, back.Task.FindByTASK_UIDPROJ_UID(task, project).TASK_DUR);
        Assert.Equal(0.5, back.Assignment.FindByASSN_UIDPROJ_UID(assignment, project).ASSN_UNITS);
        Assert.Equal(resource, back.Assignment[0].RES_UID);
        Assert.Equal("north span", back.TaskCustomFields[0].TEXT_VALUE);
        Assert.Equal(task, back.TaskCustomFields[0].TASK_UID);
    }

    [Fact]
    public void ANullTypedColumnThrowsAndSetNullClearsIt()
    {
        ProjectDataSet ds = new ProjectDataSet();
        ProjectDataSet.TaskRow row = ds.Task.NewTaskRow();
        row.PROJ_UID = Guid.NewGuid();
        row.TASK_UID = Guid.NewGuid();
        ds.Task.AddTaskRow(row);

        Assert.True(row.IsTASK_NAMENull());
        // Reading a typed column that holds DBNull throws StrongTypingException rather than giving
        // null, so IsTASK_NAMENull is the way to test it first.
        Assert.Throws<StrongTypingException>(() => row.TASK_NAME);

        row.TASK_NAME = "Design";
        Assert.False(row.IsTASK_NAMENull());
        row.SetTASK_NAMENull();
        Assert.True(row.IsTASK_NAMENull());
        Assert.Throws<StrongTypingException>(() => row.TASK_NAME);
    }
}
