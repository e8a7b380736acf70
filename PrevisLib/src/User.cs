using System.Collections.Generic;
using System.Data.SqlClient;
using ZenroVia.Lib;
using ZenroVia.Enums;

/// <summary>
/// User object.
/// </summary>
public static class User
{
    /// <summary>
    /// Id
    /// </summary>
    private static int _Id = 0;
    /// <summary>
    /// Id
    /// </summary>
    public static int Id { get { return _Id; } set { _Id = value; ChatUserId = value; } }
    /// <summary>
    /// Chat User Id
    /// </summary>
    public static int ChatUserId = 0;
    /// <summary>
    /// Login
    /// </summary>
    public static string Login = "";
    /// <summary>
    /// Password encrypted
    /// </summary>
    public static string PasswordEncrypted = "";
    /// <summary>
    /// Full name
    /// </summary>
    public static string NameCivil = "";
    /// <summary>
    /// Telephone
    /// </summary>
    public static string Telephone = "";
    /// <summary>
    /// Function
    /// </summary>
    public static string Function = "";
    /// <summary>
    /// Pracovnici.Id
    /// </summary>
    public static int IdPracovnici { get { return (int)ZenroVia.Vars.Settings["Pracovnici_Id"]; } }
    /// <summary>
    /// Pracovnici.Id
    /// </summary>
    public static object Pracovnici_Id { get { return ZenroVia.Vars.Settings["Pracovnici_Id"]; } }
    /// <summary>
    /// Redmine Api Key
    /// </summary>
    public static string RedmineApiKey { get{

            if (ZenroVia.Vars.RedmineApiKeys == null)
                return "";

            System.Data.DataRow[] ra = ZenroVia.Vars.RedmineApiKeys.Select("Id=" + Id.ToString() + " AND RedmineApiKey IS NOT NULL");
            return ra.Length == 0 ? "" : ra[0]["RedmineApiKey"].ToString();
    } }
    /// <summary>
    /// Database roles
    /// </summary>
    public static Dictionary<DatabaseRole, bool> DatabaseRoleMember = new Dictionary<DatabaseRole, bool>();

    public static bool DatabaseRole(DatabaseRole databaseRole)
    {
        bool ret = false;
        DatabaseRoleMember.TryGetValue(databaseRole, out ret);
        return ret;
    }

    public static void DatabaseRoleSet(DatabaseRole databaseRole, bool isMember)
    {
        DatabaseRoleMember[databaseRole] = isMember;
    }

    /// <summary>
    /// User is tester or developer.
    /// </summary>
    public static bool IsDeveloperOrTester { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.developer) || DatabaseRole(ZenroVia.Enums.DatabaseRole.tester); } }
    /// <summary>
    /// User is tester.
    /// </summary>
    public static bool IsTester { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.tester); } }
    /// <summary>
    /// User is sysadmin or database owner.
    /// </summary>
    public static bool IsSysAdminOrDbOwner { get; set; } = false;
    /// <summary>
    /// User is developer.
    /// </summary>
    public static bool IsDeveloper { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.developer); } }
    /// <summary>
    /// Is developer or app is used from Visual Studio, for debugging purposes.
    /// </summary>
    public static bool IsDeveloperOrVisualStudio { get { return IsDeveloper || (ZenroVia.Lib.Lib.AppProgram != null && ZenroVia.Lib.Lib.AppProgram.Runtime == false); } }
    /// <summary>
    /// Is testing or app is used from Visual Studio, for debugging purposes.
    /// </summary>
    public static bool IsTestingOrVisualStudio { get { return ZenroVia.Lib.Lib.IsBeingTested || (ZenroVia.Lib.Lib.AppProgram != null && ZenroVia.Lib.Lib.AppProgram.Runtime == false); } }
    /// <summary>
    /// User is admin.
    /// </summary>
    public static bool IsAdmin { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.admin); } }
    /// <summary>
    /// User is LAB administrator.
    /// </summary>
    public static bool IsLabAdmin { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.labadmin); } }
    /// <summary>
    /// User is Lab administrator or database administrator.
    /// </summary>
    public static bool IsAdminOrLabAdmin { get { return IsAdmin || IsLabAdmin; } }
    /// <summary>
    /// User is data manager.
    /// </summary>
    public static bool IsGr { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.gr); } }
    /// <summary>
    /// User is admin or technolog.
    /// </summary>
    public static bool IsTechnologOrAdmin { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.technolog) || DatabaseRole(ZenroVia.Enums.DatabaseRole.admin); } }
    /// <summary>
    /// User is docadmin or da.
    /// </summary>
    public static bool IsDocadminOrDa { get { return Login.ToLower() == "da" || DatabaseRole(ZenroVia.Enums.DatabaseRole.docadmin); } }
    /// <summary>
    /// User id da.
    /// </summary>
    public static bool IsDa { get { return Login.ToLower() == "da"; } }
    /// <summary>
    /// User is fennovel or da.
    /// </summary>
    public static bool IsFennovelOrDa { get { return Login.ToLower() == "da" || Login.ToLower() == "fennovel"; } }
    /// <summary>
    /// User is fennovel.
    /// </summary>
    public static bool IsFennovel { get { return Login.ToLower() == "fennovel"; } }
    /// <summary>
    /// Je VH01.
    /// </summary>
    public static bool IsVH01 { get { return DatabaseRole(ZenroVia.Enums.DatabaseRole.vh01); } }

}

/// <summary>
/// Spolocnost object.
/// </summary>
public class Spolocnost
{
    /// <summary>
    /// Spolocnosti.Id
    /// </summary>
    public int Id;
    /// <summary>
    /// Spolocnosti.Nazov
    /// </summary>
    public string Nazov;
    /// <summary>
    /// Spolocnosti.Skratka
    /// </summary>
    public string Skratka;
    /// <summary>
    /// Spolocnosti.ReportFolder
    /// </summary>
    public string ReportFolder;

    public Spolocnost()
    {
        ZenroVia.Vars.Spolocnosti.Add(this);
    }

}
