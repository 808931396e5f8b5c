/*
 * Builds one resource with a custom field, a calendar exception, two rate rows and an availability
 * row. It then checks that the tree survives Xml.RoundTrip, that parent and child rows reach each
 * other through the typed relation properties, and that reading a null typed column throws.
 */
using System;
using System.Data;
using SvcWinProj;
using Xunit;

public class ResourceDataSetTests
{
    /// <summary>
    /// Static, so the builder and the assertions in a test share one key, which is new each time
    /// the test process starts.
    /// </summary>
    static readonly Guid Resource = Guid.NewGuid();

    internal static ResourceDataSet Resources()
    {
        ResourceDataSet ds = new ResourceDataSet();
        ResourceDataSet.ResourcesRow resource = ds.Resources.NewResourcesRow();
        resource.RES_UID = Resource;
        resource.RES_NAME = "Anna";
        ds.Resources.AddResourcesRow(resource);

        ResourceDataSet.ResourceCustomFieldsRow field = ds.ResourceCustomFields.NewResourceCustomFieldsRow();
        field.CUSTOM_FIELD_UID = Guid.NewGuid();
        // Assigning the parent row links the child through the relation and fills its RES_UID from
        // the resource, as the second test checks, so no key is set by hand here.
        field.ResourcesRow = resource;
        field.TEXT_VALUE = "Oslo";
        ds.ResourceCustomFields.AddResourceCustomFieldsRow(field);

        ResourceDataSet.CalendarExceptionsRow holiday = ds.CalendarExceptions.NewCalendarExceptionsRow();
        holiday.ResourcesRow = resource;
        holiday.Name = "Holiday";
        holiday.Start = new DateTime(2026, 7, 1);
        holiday.Finish = new DateTime(2026, 7, 21);
        holiday.RecurrenceType = 0;
        holiday.RecurrenceFrequency = 1;
        ds.CalendarExceptions.AddCalendarExceptionsRow(holiday);

        foreach (int table in new[] { 0, 1 })
        {
            ResourceDataSet.ResourceRatesRow rate = ds.ResourceRates.NewResourceRatesRow();
            rate.ResourcesRow = resource;
            rate.RES_RATE_TABLE = table;
            // Table 0 gets rate 100 and table 1 gets 101, the pair the round-trip test expects in
            // that order.
            rate.RES_STD_RATE = 100 + table;
            ds.ResourceRates.AddResourceRatesRow(rate);
        }

        ResourceDataSet.ResourceAvailabilitiesRow availability = ds.ResourceAvailabilities.NewResourceAvailabilitiesRow();
        availability.ResourcesRow = resource;
        availability.RES_AVAIL_UNITS = 0.8;
        ds.ResourceAvailabilities.AddResourceAvailabilitiesRow(availability);
        return ds;
    }

    [Fact]
    public void ResourceWithItsChildRowsSurvivesTheXmlForm()
    {
        ResourceDataSet.ResourcesRow resource = Xml.RoundTrip(Resources()).Resources[0];

        Assert.Equal("Anna", resource.RES_NAME);
        Assert.Equal("Oslo", resource.GetResourceCustomFieldsRows()[0].TEXT_VALUE);
        Assert.Equal("Holiday", resource.GetCalendarExceptionsRows()[0].Name);
        Assert.Equal(new[] { 100.0, 101.0 }, Array.ConvertAll(resource.GetResourceRatesRows(), r => r.RES_STD_RATE));
        Assert.Equal(0.8, resource.GetResourceAvailabilitiesRows()[0].RES_AVAIL_UNITS);
    }

    [Fact]
    public void AChildRowReachesItsParentAndTheParentListsItsChildren()
    {
        ResourceDataSet ds = Resources();
        ResourceDataSet.ResourceRatesRow rate = ds.ResourceRates[1];

        Assert.Equal(Resource, rate.RES_UID);
        Assert.Same(ds.Resources[0], rate.ResourcesRow);
        // The second rate row's parent lists both rate rows, so the relation gathers the children
        // by RES_UID.
        Assert.Equal(2, rate.ResourcesRow.GetResourceRatesRows().Length);
        Assert.Same(ds.Resources[0], ds.CalendarExceptions[0].ResourcesRow);
    }

    [Fact]
    public void ANullTypedColumnThrowsStrongTypingException()
    {
        ResourceDataSet.ResourcesRow resource = Resources().Resources[0];

        // The builder never sets RES_CODE, so it holds DBNull.
        Assert.True(resource.IsRES_CODENull());
        Assert.Throws<StrongTypingException>(() => resource.RES_CODE);
    }
}
