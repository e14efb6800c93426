// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): the constants the FileNet adapter passes.
namespace FileNet.Api.Constants
{
    public enum RefreshMode { NO_REFRESH, REFRESH }

    public enum AutoClassify { DO_NOT_AUTO_CLASSIFY, AUTO_CLASSIFY }

    public enum CheckinType { MAJOR_VERSION, MINOR_VERSION }

    public enum ReservationType { COLLABORATIVE, EXCLUSIVE, OBJECT_STORE_DEFAULT }

    public enum AutoUniqueName { AUTO_UNIQUE, NOT_AUTO_UNIQUE }

    public enum DefineSecurityParentage { DEFINE_SECURITY_PARENTAGE, DO_NOT_DEFINE_SECURITY_PARENTAGE }

    public enum VersionStatus { RELEASED = 1, IN_PROCESS = 2, RESERVATION = 3, SUPERSEDED = 4 }

    public enum ComponentRelationshipType { STATIC_CR, DYNAMIC_CR }

    public enum CompoundDocumentState { STANDARD_DOCUMENT, COMPOUND_DOCUMENT }

    public enum VersionBindType { LATEST_VERSION, LATEST_MAJOR_VERSION }

    public enum MergeMode { INTERSECTION, UNION }
}
