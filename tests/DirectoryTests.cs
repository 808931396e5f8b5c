/*
 * Exercises PSI's directory helpers from end to end. The tests find a user and read its
 * distinguished name, list group members including those of nested groups, and get an empty list
 * for a distribution or unknown group. They also check that parentheses in a group name are
 * escaped, map a DN back to a user name or null, and search through an entry made without
 * credentials.
 */
using System.DirectoryServices;
using Norsarex;
using Xunit;

// Against the Samba AD domain controller that scripts/ad-dc.sh starts, with the objects it creates.
public class DirectoryTests
{
    const string Server = "localhost/DC=example,DC=test";
    const string JsmithDN = "CN=jsmith,CN=Users,DC=example,DC=test";

    static DirectoryEntry Entry()
    {
        // Each call builds a fresh entry, and the password comes from the AD_PASSWORD environment
        // variable, which gives null when it is unset.
        return PSI.AD_GetDirectoryEntry(Server, "EXAMPLE", "jsmith@example.test", System.Environment.GetEnvironmentVariable("AD_PASSWORD"));
    }

    [Fact]
    public void FindsAUserAndReadsItsDN()
    {
        SearchResult user = PSI.AD_SearchForUserName(Entry(), "jsmith");
        Assert.Equal(JsmithDN, PSI.AD_GetDNFromSearchResult(Entry(), user));
    }

    [Fact]
    public void GroupMembersIncludeNestedOnes()
    {
        var members = PSI.AD_GetADGroupMembersCollection(Entry(), "Engineers");
        Assert.Contains("jsmith", members);
        Assert.Contains("adoe", members);
    }

    [Fact]
    public void DistributionAndUnknownGroupsGiveNoMembers()
    {
        Assert.Empty(PSI.AD_GetADGroupMembersCollection(Entry(), "Newsletter"));
        Assert.Empty(PSI.AD_GetADGroupMembersCollection(Entry(), "NoSuchGroup"));
    }

    [Fact]
    public void AGroupNameWithParenthesesIsEscaped()
    {
        // Equal on an array also checks that cnest is the only member returned.
        Assert.Equal(new[] { "cnest" }, PSI.AD_GetADGroupMembersCollection(Entry(), "Oslo (Staff)"));
    }

    [Fact]
    public void UserNameFromDNOrNull()
    {
        Assert.Equal("jsmith", PSI.AD_GetUserNameFromDN(Entry(), JsmithDN));
        Assert.Null(PSI.AD_GetUserNameFromDN(Entry(), "CN=nobody,CN=Users,DC=example,DC=test"));
    }

    [Fact]
    public void WithoutCredentialsTheDefaultEntryFindsAUser()
    {
        DirectoryEntry anonymous = PSI.AD_GetDirectoryEntry(Server, "", "", "");
        Assert.Equal(JsmithDN, PSI.AD_GetDNFromSearchResult(anonymous, PSI.AD_SearchForUserName(anonymous, "jsmith")));
    }
}
