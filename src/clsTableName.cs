/*
 * Supplies database table names as public static strings, so callers refer to a table through a
 * field rather than a literal. Unlike the parameter names, these values carry no "@". Most values
 * repeat the field name, and the exceptions are traced below. The fields are not readonly, so a
 * runtime assignment changes the name every later reader gets.
 */
namespace Utility
{
    public static class clsTableName
    {
        #region tableName

        public static string StudyProductMst = "StudyProductMst";
        /// <summary>
        /// workspaceprotocoldetail and WorkspaceProtocolDetail further down are separate fields
        /// whose values differ only in letter case.
        /// </summary>
        public static string workspaceprotocoldetail = "workspaceprotocoldetail";
        public static string Activitymst = "Activitymst";
        public static string StudyProductBatchStockMst = "StudyProductBatchStockMst";
        /// <summary>
        /// ClientMst holds lowercase "clientmst", so the field's casing does not carry over to the
        /// string.
        /// </summary>
        public static string ClientMst = "clientmst";
        public static string StorageLocationMST = "StorageLocationMST";
        /// <summary>
        /// Online_TransporterMst holds "TransporterMst", dropping the part of the field name before
        /// the underscore.
        /// </summary>
        public static string Online_TransporterMst = "TransporterMst";

        public static string StudyProductBatchMst = "StudyProductBatchMst";
        public static string UOMMst = "UOMMst";
        public static string ReasonMst = "ReasonMst";
        public static string LocationMst = "LocationMst";
        public static string StorageAreaMst = "StorageAreaMst";

        public static string OperationMst = "OperationMst";
        public static string StorageTypeMst = "StorageTypeMst";
        public static string DocTypeMst = "DocTypeMst";
        public static string StudyProductTransactionHdr = "StudyProductTransactionHdr";
        public static string FormulationMst = "FormulationMst";
        public static string ProductTypeMst = "ProductTypeMst";
        public static string SetProjectMst = "SetProjectMst";
        public static string UserLoginFailureDetails = "UserLoginFailureDetails";
        public static string StudyProductDesignMst = "StudyProductDesignMst";
        public static string StudyProductKitDispensingDtl = "StudyProductKitDispensingDtl";
        public static string StudyProductKitCreationDtl = "StudyProductKitCreationDtl";
        public static string RandomizationDetail = "RandomizationDetail";
        public static string DosingDetail = "DosingDetail";
        public static string WorkspaceProtocolDetail = "WorkspaceProtocolDetail";
        public static string WorkspaceSubjectMst = "WorkspaceSubjectMst";
	    public static string USERMST = "USERMST";
	    public static string TreatmentTypeMapping = "TreatmentTypeMapping";
        public static string StudyProductTreatmentTypeMapping = "StudyProductTreatmentTypeMapping";
        public static string WorkSpaceMst = "WorkSpaceMst";

        #endregion
    }
}
