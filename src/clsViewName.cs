/*
 * Supplies database view names as public static strings, one per field, so callers name a view
 * through a field. The values carry no "@", and most repeat the field name exactly. The fields are
 * not readonly, so a runtime assignment changes what every later reader receives.
 */
namespace Utility
{
    public static class clsViewName
    {
        public static string View_UserMST = "View_UserMST";
        public static string View_Myprojects = "View_Myprojects";
        public static string View_MyProjectsData = "View_MyProjectsData";
        public static string View_Menu = "View_Menu";
        public static string View_ReasonMst = "View_ReasonMst";
        /// <summary>
        /// View_GetProductDetailForDispense holds "View_GetProductDetailByProjectNo", so reading
        /// this field names that view, not one called View_GetProductDetailForDispense.
        /// </summary>
        public static string View_GetProductDetailForDispense = "View_GetProductDetailByProjectNo";
        public static string View_GetOperationCode = "View_GetOperationCode";
        public static string View_LocationMst = "View_LocationMst";
        public static string View_RandomizationDetail = "View_RandomizationDetail";
        public static string View_StudyProductKitTypeMst = "View_StudyProductKitTypeMst";
        public static string View_StudyProductDesignMst = "View_StudyProductDesignMst";
        public static string View_StudyProductMinInventoryDtl = "View_StudyProductMinInventoryDtl";
        public static string View_StudyProductKitDesc = "View_StudyProductKitDesc";
        public static string View_StudyProductKitCreationDtl = "View_StudyProductKitCreationDtl";
        public static string View_PatientRandomization = "View_PatientRandomization";
        public static string View_GetCodeUnblindData = "View_GetCodeUnblindData";
        public static string View_RoleOperationMatrix = "View_RoleOperationMatrix";
        public static string View_StudyProductViewUserTypeDtl = "View_StudyProductViewUserTypeDtl";
        public static string View_WorkSpaceNodeDetail = "View_WorkSpaceNodeDetail";
        public static string View_DosingDetail = "View_DosingDetail";
        public static string View_StudyProductDispensingDtl = "View_StudyProductDispensingDtl";
        public static string View_ProjectManager = "View_ProjectManager";
        public static string View_StudyProductKitTypeMapping = "View_StudyProductKitTypeMapping";
        public static string View_WorkspaceSubjectMst = "View_WorkspaceSubjectMst";
        public static string View_BarCodeKitBox = "View_BarCodeKitBox";
        /// <summary>
        /// view_workspaceprotocoldetail is the only field here that starts with lowercase "view_",
        /// and its value keeps that casing.
        /// </summary>
        public static string view_workspaceprotocoldetail = "view_workspaceprotocoldetail";
        
        /// <summary>
        /// The label creation and line clearance view fields below each hold a value equal to their
        /// field name.
        /// </summary>
        public static string View_StudyProductLabelCreationDtl = "View_StudyProductLabelCreationDtl";
        public static string View_LineClearanceData = "View_LineClearanceData";
        public static string View_LineClearanceAuditData = "View_LineClearanceAuditData";
	    
    }



}
