/*
 * Builds WCF clients for the Project Server PSI endpoint, queries Active Directory through
 * System.DirectoryServices, and can send plain requests to the PWA site. The AD helpers use a
 * DirectoryEntry from AD_GetDirectoryEntry as their search root, and each filter value goes
 * through EscapeLdapFilterValue before it is put into a query string. The group lookup runs two
 * searches on one DirectorySearcher: the first finds the security group's distinguished name, the
 * second finds every direct or nested member of that group. The three CLIENT_GetPsiClient
 * overloads all call the ref overload, which builds an NTLM BasicHttpBinding, creates T by
 * reflection and sets its credentials. WakeUpProjectServer repeats authenticated GET requests and
 * reports only the outcome of the last one.
 */
using System;
using System.Net;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Reflection;
using System.Security.Principal;
using System.DirectoryServices;
using System.IO;
using System.Text;
namespace Norsarex
{
    /// <summary>
    /// PsiClient creates Project Server Interface (PSI) clients.
    /// Also handles Active Directory access.
    /// </summary>
    public class PSI
    {
        #region General Utility Functions
        //AD Operators
        public static DirectoryEntry AD_GetDirectoryEntry(string LDAPServerNameOrIP, string domain, string username, string password)
        {
            string ldapServer = "LDAP://";

            if (!(LDAPServerNameOrIP == "" || LDAPServerNameOrIP == null))
            {
                ldapServer += LDAPServerNameOrIP;
            }

            DirectoryEntry directoryEntry;

            // Credentials are used only when all three of username, password and domain are
            // non-empty; if any one is missing or empty, the entry falls back to the process
            // identity.
            if (!(username == "" || password == "" || domain == "" || username == null || password == null || domain == null))
            {
                //Use the credentials to get the DirectoryEntry object.
                directoryEntry = new DirectoryEntry(ldapServer, username, password);
            }
            else
            {
                //Get the directoryEntry based on default credentials.
                directoryEntry = new DirectoryEntry();
            }
            // Set on both branches, so the bind uses Secure authentication whichever constructor
            // ran.
            directoryEntry.AuthenticationType = AuthenticationTypes.Secure;
            return directoryEntry;
        }
        public static SearchResult AD_SearchForUserName(DirectoryEntry dirEnt, string userName)
        {
            //Create the class used to search the ActiveDirectory and set the default search root.
            DirectorySearcher searchCriteria = new DirectorySearcher();
            // Searches are limited to the subtree under the given entry; FindOne returns null when
            // nothing matches.
            searchCriteria.SearchRoot = dirEnt;

            //Set the search filter to the appropriate value, which in this case is the username.
            searchCriteria.Filter = "(SAMAccountName=" + EscapeLdapFilterValue(userName) + ")";

            //Find the first match of the username within the search criteria defined.
            return searchCriteria.FindOne();
        }
        /// <summary>
        /// Returns an empty collection, not null, when the group is not found. Names are lowercased
        /// so callers can compare them without regard to case.
        /// </summary>
        public static Collection<string> AD_GetADGroupMembersCollection(DirectoryEntry dirEnt, string groupName)
        {
            Collection<string> adGroupMembersCollection = new Collection<string>();
            // The helper hands over ownership of the SearchResultCollection, so the using block
            // disposes it; a null result is allowed in a using statement.
            using (SearchResultCollection resultCollection = AD_GetAdGroupMembersSearchResultCollection(dirEnt, groupName))
            {
                if (resultCollection != null)
                {
                    ResultPropertyValueCollection resultPropValCollection;
                    //Iterate through the results and collect each member's account name.
                    foreach (SearchResult searchResult in resultCollection)
                    {
                        resultPropValCollection = searchResult.Properties["SAMAccountName"];
                        adGroupMembersCollection.Add(resultPropValCollection[0].ToString().ToLower());
                    }
                }
            }
            return adGroupMembersCollection;
        }
        /// <summary>
        /// Returns null when no security group has the given account name; otherwise the caller
        /// must dispose the returned collection.
        /// </summary>
        private static SearchResultCollection AD_GetAdGroupMembersSearchResultCollection(DirectoryEntry dirEnt, string groupName)
        {
            string groupDN;
            SearchResult searchResult = null;


            //Create the class used to search the ActiveDirectory and set the default search root.
            DirectorySearcher searchCriteria = new DirectorySearcher();
            searchCriteria.SearchRoot = dirEnt;

            //convert GroupTypeEnums to Number
            int groupSystem = unchecked((int)GroupTypeEnum.SecurityGroup);

            // The unchecked cast turns 0x80000000 into -2147483648, the signed form of the value
            // that appears in the filter. The 1.2.840.113556.1.4.804 rule is the AD bitwise-OR
            // match, so any group with the security bit set qualifies, whether it is universal,
            // global or domain local.
            searchCriteria.Filter = "(&(objectCategory=group)(groupType:1.2.840.113556.1.4.804:=" + groupSystem.ToString() + ")(SAMAccountName=" + EscapeLdapFilterValue(groupName) + "))";

            searchResult = searchCriteria.FindOne();

            if (searchResult != null)
            {
                ResultPropertyValueCollection resultPropValCollection = searchResult.Properties["distinguishedName"];
                groupDN = resultPropValCollection[0].ToString();
                // Reuses the same searcher and root with a new filter. The 1.2.840.113556.1.4.1941
                // rule follows membership chains, so nested members are included. No object class
                // is filtered, so nested groups themselves are returned as well.
                searchCriteria.Filter = "(memberOf:1.2.840.113556.1.4.1941:=" + EscapeLdapFilterValue(groupDN) + ")";
                return searchCriteria.FindAll();
            }
            else
                return null;
        }
        /// <summary>
        /// Resolves a distinguished name to its account name, or returns null when no object has
        /// that DN.
        /// </summary>
        public static string AD_GetUserNameFromDN(DirectoryEntry dirEnt, string DN)
        {
            SearchResult searchResult = AD_SearchForDistinguishedName(dirEnt, DN);
            if (searchResult != null)
            {
                ResultPropertyValueCollection resultPropValCollection = searchResult.Properties["SAMAccountName"];
                return resultPropValCollection[0].ToString();
            }
            else
                return null;
        }
        private static SearchResult AD_SearchForDistinguishedName(DirectoryEntry dirEnt, string DN)
        {
            //Create the class used to search the ActiveDirectory and set the default search root.
            DirectorySearcher searchCriteria = new DirectorySearcher();
            searchCriteria.SearchRoot = dirEnt;

            //Set the search filter to the appropriate value, which in this case is the distinguished name.
            searchCriteria.Filter = "(distinguishedName=" + EscapeLdapFilterValue(DN) + ")";

            //Find the first match of the distinguished name within the search criteria defined.
            return searchCriteria.FindOne();
        }
        public static string AD_GetDNFromSearchResult(DirectoryEntry dirEnt, SearchResult searchResult)
        {
            // Reads the first value of the result's distinguishedname property; dirEnt is not used
            // here.
            ResultPropertyValueCollection resultPropValCollection = searchResult.Properties["distinguishedname"];
            return resultPropValCollection[0].ToString();
        }

        public static string ParseUserName(string username)
        {
            int indexDomainSeparator = username.IndexOf(@"\");
            return (indexDomainSeparator > -1 ? username.Substring(indexDomainSeparator + 1, username.Length - indexDomainSeparator - 1) : string.Empty);
        }

        /// <summary>
        /// Escapes the characters that are special in LDAP filter values (backslash, asterisk,
        /// parentheses, NUL) as a backslash plus two hex digits. For example, "a*(b)" becomes
        /// "a\2a\28b\29". Null or empty input is returned unchanged.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            StringBuilder escaped = new StringBuilder();
            foreach (char c in value)
            {
                switch (c)
                {
                    case '\\': escaped.Append(@"\5c"); break;
                    case '*': escaped.Append(@"\2a"); break;
                    case '(': escaped.Append(@"\28"); break;
                    case ')': escaped.Append(@"\29"); break;
                    case '\0': escaped.Append(@"\00"); break;
                    default: escaped.Append(c); break;
                }
            }
            return escaped.ToString();
        }
        #endregion

        #region Active Directory Enums
        /// <summary>
        /// The enum is based on uint because SecurityGroup uses the top bit. The values are flags
        /// that AD combines in a group's groupType attribute.
        /// </summary>
        public enum GroupTypeEnum : uint
        {
            UniversalGroup = 0x00000008,
            DomainLocalGroup = 0x00000004,
            GlobalGroup = 0x00000002,
            SecurityGroup = 0x80000000
        }
        #endregion

        #region PSI Structures
        /// <summary>
        /// Serves only as a holder for fixed entity GUIDs; UNKNOWN is Guid.Empty.
        /// </summary>
        public struct ProjectEntityUid
        {
            public static readonly Guid UNKNOWN = Guid.Empty;
            public static readonly Guid ANALYSIS_ENTITY_UID = (new Guid("19F24A82-F722-4F89-AB21-DBB47f6A1A0C"));
            public static readonly Guid DRIVER_ENTITY_UID = (new Guid("84BB516B-D7DF-46B3-A167-7D6F7AEB5086"));
            public static readonly Guid PRIORITIZATION_ENTITY_UID = (new Guid("E19DDA4D-94C0-430c-822B-97BAC2FC427A"));
            public static readonly Guid PROJECT_IMPACT_ENTITY_UID = (new Guid("11D24705-BD9C-4a66-8165-35DBC9D72CD9"));
            public static readonly Guid RELATIVE_IMPORTANCE_ENTITY_UID = (new Guid("2E8242F7-2B0A-4232-B47D-673A380E12ED"));
            public static readonly Guid PROJECT_ENTITY_UID = (new Guid("CECFE271-6660-4ABE-97ED-208D3C71FC18"));
            public static readonly Guid TASK_ENTITY_UID = (new Guid("EBAD93E7-2149-410D-9A39-A8680738329D"));
            public static readonly Guid RESOURCE_ENTITY_UID = (new Guid("C8C72436-F730-4443-B82B-52341ABFF84C"));
        }

        public enum TypeOfFieldEnum
        {
            DEFAULT,
            ECF,
            ECFWITHLOOKUP
        }

        /// <summary>
        /// The values are explicit and not sequential, so converting between the enum and int
        /// depends on these exact numbers.
        /// </summary>
        public enum CustomFieldTypeEnum
        {
            UNKNOWN = 0,
            COST = 9,
            DATE = 4,
            FINISHDATE = 27,
            DURATION = 6,
            FLAG = 17,
            NUMBER = 15,
            TEXT = 21
        }
        #endregion

        #region PSI Client Generators
        /// <summary>
        /// 500,000,000 bytes, used for the received-message size, the buffer size and the
        /// name-table quota.
        /// </summary>
        private const int MAXSIZE = 500000000;

        public static void CLIENT_GetPsiClient<T>(ref T psiClient, string PWApath, string domain, string username, string password)
        {
            const string projectServerSubUrl = "/_vti_bin/PSI/ProjectServer.svc";

            // The service path is appended as it is, so a PWApath ending in "/" yields a double
            // slash.
            string fullPath = PWApath + projectServerSubUrl;

            //Choose the security mode from the address scheme.
            BasicHttpBinding basicHttpBinding = null;
            EndpointAddress basicHttpEndPoint = new EndpointAddress(fullPath);

            if (fullPath.ToLower().Contains("https"))
            {
                basicHttpBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            }
            else
            {
                basicHttpBinding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly);
            }

            //Create the binding configuration.
            basicHttpBinding.Name = "basicHttpConf";
            // The send timeout is the longest a wait accepts (about 24.8 days; Mono refuses every call
            // under TimeSpan.MaxValue), so a stalled call practically never times out on the client side.
            basicHttpBinding.SendTimeout = TimeSpan.FromMilliseconds(int.MaxValue);
            basicHttpBinding.MaxReceivedMessageSize = MAXSIZE;
            // In buffered transfer mode, WCF requires MaxBufferSize to equal
            // MaxReceivedMessageSize.
            basicHttpBinding.MaxBufferSize = MAXSIZE;


            // These four quotas match the WCF defaults, so each string, array and nesting level in
            // a message is still capped even though the message size limit is large.
            basicHttpBinding.ReaderQuotas.MaxDepth = 32;
            basicHttpBinding.ReaderQuotas.MaxStringContentLength = 8192;
            basicHttpBinding.ReaderQuotas.MaxArrayLength = 16384;
            basicHttpBinding.ReaderQuotas.MaxBytesPerRead = 4096;
            basicHttpBinding.ReaderQuotas.MaxNameTableCharCount = MAXSIZE;
            basicHttpBinding.MessageEncoding = WSMessageEncoding.Text;
            basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;

            //Now create the client based off the endpoint address and binding that was created just prior.
            psiClient = (T)Activator.CreateInstance(typeof(T), basicHttpBinding, basicHttpEndPoint);

            //Get the channel factory property for the given client.
            PropertyInfo channelFactoryProp = psiClient.GetType().GetProperty("ChannelFactory");
            // T must expose a public ChannelFactory property, as ClientBase<T> does. T must also
            // have a (Binding, EndpointAddress) constructor for the CreateInstance call above, as
            // WssInteropClient does.
            object channelFactoryObject = channelFactoryProp.GetValue(psiClient);
            ((ChannelFactory)channelFactoryObject).Credentials.Windows.AllowNtlm = true;

            //Now set the client credentials in the channel factory for the created web client to be the same as those that have been passed.
            if (!(username == "" || password == "" || domain == "" || username == null || password == null || domain == null))
            {
                //Get the client credentials object.
                PropertyInfo clientCredentialsProp = psiClient.GetType().GetProperty("ClientCredentials");
                // ClientCredentials is read by reflection because T is unconstrained. Delegation
                // lets the server pass the Windows identity on to further hops.
                ClientCredentials clientCredentials = (ClientCredentials)clientCredentialsProp.GetValue(psiClient);
                clientCredentials.Windows.ClientCredential = new NetworkCredential(username, password, domain);
                clientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                clientCredentials.UserName.UserName = username;
                clientCredentials.UserName.Password = password;
            }
        }

        /// <summary>
        /// The psiClientType argument only lets the compiler infer T; its value is never read.
        /// </summary>
        public static T CLIENT_GetPsiClient<T>(T psiClientType, string PWApath, string domain, string username, string password)
        {
            T psiClient = default(T);
            CLIENT_GetPsiClient<T>(ref psiClient, PWApath, domain, username, password);
            return psiClient;
        }

        /// <summary>
        /// T cannot be inferred here and must be given explicitly, for example
        /// CLIENT_GetPsiClient&lt;WssInteropClient&gt;(url, domain, user, password).
        /// </summary>
        public static T CLIENT_GetPsiClient<T>(string PWApath, string domain, string username, string password)
        {
            T psiClient = default(T);
            CLIENT_GetPsiClient<T>(ref psiClient, PWApath, domain, username, password);
            return psiClient;
        }
        #endregion
        #region Wake Up Project Server
        public static bool WakeUpProjectServer(string PWAPath, string domain, string username, string password, int numberOfCallsToServer)
        {
            bool success = false;
            // Every call runs and the result is overwritten, so only the last call decides the
            // return value. For example, 3 calls that fail, fail and succeed return true; a count
            // of 0 or less sends nothing and returns false.
            for (int i = 1; i <= numberOfCallsToServer; i++)
            {
                // Always uses NTLM and the plain PWA path, not the PSI service URL.
                success = WakeUpCall(PWAPath, username, password, domain, "NTLM");
            }
            return success;

        }
        #endregion

        #region Private Functions
        private static bool IsBuiltInType(Type type)
        {
            // True for object itself and for any type whose TypeCode is not Object, such as
            // primitives, string, decimal, DateTime and enums.
            return type == typeof(object) || Type.GetTypeCode(type) != TypeCode.Object;
        }
        private static bool WakeUpCall(string URL, string UserName, string Password, string Domain, string AuthType)
        {
            try
            {
                int status = 0;

                // Create a new request and force no proxies for automated users

                WebRequest request = WebRequest.Create(URL);
                // A null proxy sends the request directly, bypassing any system proxy settings.
                request.Proxy = null;

                // Get default credentials if user name not supplied

                if (UserName == null || UserName == "")
                {
                    request.Credentials = CredentialCache.DefaultCredentials;
                }
                else
                {
                    // If user and password supplied, create new network credential

                    CredentialCache theCache = new CredentialCache();
                    // The cache offers this credential only for URIs under URL and only for the
                    // given authentication scheme.
                    theCache.Add(new Uri(URL), AuthType, new NetworkCredential(UserName, Password, Domain));
                    request.Credentials = theCache;
                }

                // Retrieve response stream

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    try
                    {
                        // Try to catch various responses
                        status = (int)response.StatusCode;
                    }
                    catch
                    {
                    }

                    Stream responseStream = response.GetResponseStream();
                    StreamReader readStream = new StreamReader(responseStream);

                    // The body is read fully and discarded; only the status code is used.
                    string textResponse = readStream.ReadToEnd();
                    readStream.Close();
                    responseStream.Close();
                    response.Close();
                }

                // Only 200 counts as success; any other status that reaches this point, such as
                // 204, returns false.
                if (status == (int)HttpStatusCode.OK) return true;
                else return false;

            }
            catch (Exception)
            {
                // GetResponse throws WebException on error statuses such as 401 or 500, and Create
                // throws on a malformed URL. These and any other failure, including timeouts, all
                // end here as false.
                return false;
            }
        }
        #endregion
    }
}
