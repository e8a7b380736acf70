/*
 * Six string constants, each "GisSessionToOdbernyObjekt." plus the member name; GisSession_Id here
 * differs from GisSession's own "GisSession.Id" value.
 */
namespace Zenverix.rennoDor
{
    public class GisSessionToOdbernyObjekt
    {
        public const string GisSession_Id = "GisSessionToOdbernyObjekt.GisSession_Id";
        public const string Id = "GisSessionToOdbernyObjekt.Id";
        public const string ObjectsGroup = "GisSessionToOdbernyObjekt.ObjectsGroup";
        public const string OdbernyObjekt_Id = "GisSessionToOdbernyObjekt.OdbernyObjekt_Id";
        public const string Ok = "GisSessionToOdbernyObjekt.Ok";
        public const string TimeStamp = "GisSessionToOdbernyObjekt.TimeStamp";
    }
}
