/*
 * Gives calling code one place to get stored procedure parameter names. Each public static string
 * field holds a name that begins with "@", and callers read the field instead of writing the
 * literal. Fields are grouped loosely by the first letter of their name, which the value usually
 * repeats after the "@". Some values differ from their field name in spelling or case, and several
 * fields share one value, so the value, not the field name, decides which parameter is sent. The
 * fields are not readonly, so an assignment at runtime changes what every later reader in the
 * process gets. No method runs here, and the namespace also declares a two-member enum.
 */
namespace Utility
{
    /// <summary>
    /// Provides Store Procedure Parameters
    /// </summary>
    public static class clsParameters
    {
        /// <summary>
        /// In this first group, whose names start with c, the text after "@" equals the field name
        /// exactly. Changing a value therefore needs the procedure's parameter renamed to match,
        /// while renaming a field leaves the value as it is.
        /// </summary>
        public static string cAssayVerified = "@cAssayVerified";
        public static string cBatchHold = "@cBatchHold";
        public static string cBatchLotType = "@cBatchLotType";
        public static string cActiveFlag="@cActiveFlag";
        public static string cCommaSeprate = "@cCommaSeprate";
        public static string cConditionProducts = "@cConditionProducts";
        public static string cDamageKit = "@cDamageKit";
        public static string cReceiptType = "@cReceiptType";
        public static string cEditFlag = "@cEditFlag";
        public static string cDispenseType = "@cDispenseType";
        public static string cUnblind = "@cUnblind";
        public static string cDispenseStatus = "@cDispenseStatus";
        public static string cProductFlag = "@cProductFlag";
	    public static string cDoseFlag = "@cDoseFlag";
        public static string cRetQtyConfirmed = "@cRetQtyConfirmed";
        public static string cSodVapVerification = "@cSodVapVerification";
        public static string cProductCheck = "@cProductCheck";
        public static string cReTestDate = "@cReTestDate";
        public static string cProductKitIndication = "@cProductKitIndication";
        public static string cAddSub = "@cAddSub";
        public static string cExtraKit = "@cExtraKit";
        public static string cIsMfgDate = "@cIsMfgDate";
        public static string cIsExpDate = "@cIsExpDate";

        /// <summary>
        /// The compiler cannot check these strings against any procedure, so a change to a value
        /// shows up only when a call is made with it.
        /// </summary>
        public static string dModifyOn = "@dModifyOn";



        public static string dToDate = "@dToDate";
        public static string dAccessWithdrawnDate = "@dAccessWithdrawnDate";
        public static string dAccessGivenDate = "@dAccessGivenDate";
        public static string dCOAdate = "@dCOAdate";
        public static string dExpDate = "@dExpDate";
        public static string dExpiryDate = "@dExpiryDate";
        public static string dfromDate = "@dfromDate";
        public static string dtoDate = "@dtoDate";
        public static string dLrDate = "@dLrDate";
        public static string dMfgDate = "@dMfgDate";
        public static string dPeriodEndDate = "@dPeriodEndDate";
        public static string dPeriodEvaluationEndDate = "@dPeriodEvaluationEndDate";
        public static string dPeriodEvaluationStartDate = "@dPeriodEvaluationStartDate";
        public static string dPeriodStartDate = "@dPeriodStartDate";
        public static string dReceiptDate = "@dReceiptDate";
        public static string dGMPdate = "@dGMPdate";
        public static string dFromDate = "@dFromDate";
        public static string dTransactionDate = "@dTransactionDate";
        public static string dDispatchDocDate = "@dDispatchDocDate";
        public static string dDosedOn = "@dDosedOn";
        public static string dIECApprovalDate = "@dIECApprovalDate";
        public static string dRetentionDate = "@dRetentionDate";
        public static string dTlDate = "@dTlDate";
        public static string dDispenseDate = "@dDispenseDate";
        public static string IsActive="@IsActive";
        public static string charIndi = "@charIndi";
        public static string DataopMode = "@DataopMode";
        public static string DATAOPMODE = "@DATAOPMODE";
        public static string Mode = "@Mode";
        public static string TranIndi = "@TranIndi";
        public static string FromDate = "@FromDate";
        public static string ToDate = "@ToDate";
        public static string UOM = "@UOM";
        public static string Table = "@Table";
        public static string StockQty = "@StockQty";
        public static string barcode = "@barcode";

        /// <summary>
        /// bReadAccess and bWriteAccess are the only fields in the class whose names start with b.
        /// </summary>
        public static string bReadAccess = "@bReadAccess";
        public static string bWriteAccess = "@bWriteAccess";

        public static string nFromStorageNo = "@nFromStorageNo";
        public static string nStudyNo = "@nStudyNo";
        public static string nToStroageNo = "@nToStroageNo";
        public static string nScopeMasterNo = "@nScopeMasterNo";
        public static string nScopeNo = "@nScopeNo";
        public static string nSrNo = "@nSrNo";
        public static string nBatchNo = "@nBatchNo";
        public static string nBatchLotNo = "@nBatchLotNo";
        public static string nSPTransactionHdrNo = "@nSPTransactionHdrNo";
        public static string nSPTransactionDtlNo = "@nSPTransactionDtlNo";
        public static string nTransactionDtlNo = "@nTransactionDtlNo";
        public static string nTransactionNo = "@nTransactionNo";
        public static string nRoleOperationNo = "@nRoleOperationNo";
        public static string nStorageAreaNo = "@nStorageAreaNo";
        public static string nStorageTypeId = "@nStorageTypeId";
        public static string nStorageTypeID = "@nStorageTypeID";
        public static string nModifyBy = "@nModifyBy";
        public static string nPmsPeriodId = "@nPmsPeriodId";
        public static string nProductNo = "@nProductNo";
	    public static string nLineClearanceDtlNo = "@nLineClearanceDtlNo";
        public static string nCompartmentNo = "@nCompartmentNo";
        public static string nCarton = "@nCarton";
        public static string nFileNo = "@nFileNo";
        public static string nProductTypeID = "@nProductTypeID";
        public static string nProjectNo = "@nProjectNo";
        public static string nRackNo = "@nRackNo";
        public static string nRefDocNo = "@nRefDocNo";
        public static string nSponsorNo = "@nSponsorNo";
        public static string nStorageLocationNo = "@nStorageLocationNo";
        public static string nReasonNo = "@nReasonNo";
        public static string nKitTypeNo = "@nKitTypeNo";
        public static string nDosingDetailNo = "@nDosingDetailNo";
        public static string nStudyProductDesignMstNo = "@nStudyProductDesignMstNo";
        public static string nTransporterNo = "@nTransporterNo";
        public static string nStudyProductMinInventoryDtlNo = "@nStudyProductMinInventoryDtlNo";
        public static string nKitCreationNo = "@nKitCreationNo";
        public static string nTreatmentTypeNo = "@nTreatmentTypeNo";
        /// <summary>
        /// Unlike most n fields, nStudyProductLabelCreationDtl and nCombinationalMst do not end in
        /// "No", and their values keep that form.
        /// </summary>
        public static string nStudyProductLabelCreationDtl = "@nStudyProductLabelCreationDtl";
        public static string nCombinationalMst = "@nCombinationalMst";
        public static string nKitNo = "@nKitNo";
        public static string nStudyProductBatchNo = "@nStudyProductBatchNo";
        public static string nLocationNo = "@nLocationNo";
        public static string nTransportMode = "@nTransportMode";
        public static string nStorageArea = "@nStorageArea";
        public static string nViewUserTypeDtlNo = "@nViewUserTypeDtlNo";


        /// <summary>
        /// iCombinationalQty begins the fields whose names start with i. Within this group each
        /// value is "@" followed by the field name unchanged.
        /// </summary>
        public static string iCombinationalQty = "@iCombinationalQty";
        public static string iDayNo = "@iDayNo";
        public static string iDoseNo = "@iDoseNo";
        public static string iDoseQty = "@iDoseQty";
        public static string iMySubjectNo = "@iMySubjectNo";
        public static string iDispenseQtyPerSubject = "@iDispenseQtyPerSubject";
        public static string iDosedBy = "@iDosedBy";
        public static string iDosingSupervisor = "@iDosingSupervisor";
        public static string iExpiryDays = "@iExpiryDays";
        public static string iFreezerNo = "@iFreezerNo";
        public static string iModifyBy = "@iModifyBy";
        public static string iNoOfKit = "@iNoOfKit";
        public static string iNoOfQtyBox = "@iNoOfQtyBox";
        public static string iNoOfBoxes = "@iNoOfBoxes";
        public static string iNoofLabel = "@iNoofLabel";
        public static string iNoofTablet = "@iNoofTablet";
        public static string iNoOfContainers = "@iNoOfContainers";
	    public static string iPeriod = "@iPeriod";
        public static string iPeriodNo = "@iPeriodNo";
        public static string iProjectManagerID = "@iProjectManagerID";
        public static string iQty = "@iQty";
        public static string iReceivedQty = "@iReceivedQty";
        public static string iRetentionPeriod = "@iRetentionPeriod";
        public static string iRetentionQty = "@iRetentionQty";
        public static string iSalableClStockQty = "@iSalableClStockQty";
        public static string iSeqNo = "@iSeqNo";
        public static string iStockQty = "@iStockQty";
        public static string iDose = "@iDose";
        public static string iNonSalableClStockQty = "@iNonSalableClStockQty";
        public static string iSubjectNo = "@iSubjectNo";
        public static string iStorageAreaNo = "@iStorageAreaNo";
        public static string iUnUsedQty = "@iUnUsedQty";
        public static string iArchiveQty = "@iArchiveQty";
	    public static string nTempNumber = "@nTempNumber";
        public static string iVerificationQty = "@iVerificationQty";
        public static string iUserNo = "@iUserNo";
        public static string iUserId = "@iUserId";
        public static string iTotalQty = "@iTotalQty";
        public static string iTypeOfAccordian = "@iTypeOfAccordian";


        /// <summary>
        /// Fields from here on mostly start with v, with c, d, i and n fields mixed in further
        /// down. Most of the places where a field's value departs from its name occur in this part
        /// of the class.
        /// </summary>
        public static string vPinCode = "@vPinCode";
        public static string vPageName = "@vPageName";
        public static string vDescription = "@vDescription";
        public static string vDocTypeCode = "@vDocTypeCode";
        public static string vDosingBarCode = "@vDosingBarCode";
        public static string vGUID = "@vGUID";
        public static string vDrugCode = "@vDrugCode";
        public static string vKitTypeDesc = "@vKitTypeDesc";
        public static string vUnit = "@vUnit";
        public static string vCompartmentName = "@vCompartmentName";
        public static string vPathName = "@vPathName";
        public static string vProductName = "@vProductName";
        public static string vProjectTypeName = "@vProjectTypeName";
        public static string vRackName = "@vRackName";
        public static string vStorageAreaName = "@vStorageAreaName";
        public static string vStorageType = "@vStorageType";
        public static string vStudyName = "@vStudyName";
        public static string vStudyCode = "@vStudyCode";
        public static string vTransporterName = "@vTransporterName";
        public static string vOtherTransportName = "@vOtherTransportName";
        public static string vColumnName = "@vColumnName";
        public static string vDiscrepanciesNoted = "@vDiscrepanciesNoted";
        public static string vProductType = "@vProductType";
        public static string vReceiptRefNo = "@vReceiptRefNo";
        /// <summary>
        /// vRandomizationNo, vRandomizationcode, vRandomizationFromCode and vRandomizationToCode
        /// are four distinct names. vRandomizationcode keeps its lowercase c in both the field and
        /// the value.
        /// </summary>
        public static string vRandomizationNo = "@vRandomizationNo";
        public static string vRandomizationcode = "@vRandomizationcode";
        public static string vRandomizationFromCode = "@vRandomizationFromCode";
        public static string vRandomizationToCode = "@vRandomizationToCode";
        public static string vRandomizationRatio = "@vRandomizationRatio";
        public static string vReceivedFrom = "@vReceivedFrom";
        public static string vReasonDesc = "@vReasonDesc";
        public static string vRemark = "@vRemark";
        public static string vRemark1 = "@vRemarks";
        public static string vRouteAdmin = "@vRouteAdmin";
        public static string vRemarks = "@vRemark";
        public static string vRemarksForQA = "@vRemarks";
        public static string vSendTo = "@vSendTo";
        public static string vSubjectNo = "@vSubjectNo";
        public static string vStorageArea = "@vStorageArea";
        public static string vShipmentNo = "@vShipmentNo";
        public static string vSendReceivedName = "@vSendReceivedName";
        public static string vStudyProductLabelNo = "@vStudyProductLabelNo";
        public static string vVerificationofQtyRecd = "@vVerificationofQtyRecd";
        public static string vConditionofPackRecd = "@vConditionofPackRecd";
        public static string vConditionProducts = "@vConditionProducts";
        public static string vWaterAdministered = "@vWaterAdministered";
        public static string vWOrkSpaceID = "@vWOrkSpaceID";
        public static string vWorkSpaceId = "@vWorkSpaceId";
        public static string vCWorkSpaceID = "@vCWorkSpaceID";
        public static string vClientCode = "@vClientCode";
        public static string vClientName = "@vClientName";
        public static string vActivityId = "@vActivityId";

        public static string vMasterTableName = "@vMasterTableName";
        public static string vMasterFieldName = "@vMasterFieldName";
        public static string vAuditFieldName = "@vAuditFieldName";
        public static string vAuditFieldValue = "@vAuditFieldValue";
        public static string vActivityName = "@vActivityName";
        public static string vAdditionalRemark = "@vAdditionalRemark";
        public static string vJoinvMasterFieldName = "@vJoinvMasterFieldName";
        public static string vUpdateColumnNameWithValue = "@vUpdateColumnNameWithValue";
        public static string vWhereCondition = "@vWhereCondition";
        public static string vData = "@vData";
        public static string vPurpose = "@vPurpose";
        public static string vIdValue = "@vIdValue";
        public static string vIdName = "@vIdName";
        /// <summary>
        /// vTableName and vMasterTableName are separate parameter names with different values, so
        /// one cannot stand in for the other.
        /// </summary>
        public static string vTableName = "@vTableName";
        public static string vFieldName = "@vFieldName";


        /// <summary>
        /// The storage location fields keep the field name's spelling in the value, including
        /// vStorageLocMinHunidity and vStorageLocMaxHunidity, so those parameter names must be
        /// spelled the same way in the procedure.
        /// </summary>
        public static string vStorageLocationName = "@vStorageLocationName";
        public static string vStorageLocationId = "@vStorageLocationId";
        public static string vStorageLocAddr1 = "@vStorageLocAddr1";
        public static string vStorageLocAddr2 = "@vStorageLocAddr2";
        public static string vStorageLocCity = "@vStorageLocCity";
        public static string vStorageLocCountry = "@vStorageLocCountry";
        public static string vStorageLocPinZipCode = "@vStorageLocPinZipCode";
        public static string vStorageLocContPerson = "@vStorageLocContPerson";
        public static string vStorageLocPharmacist = "@vStorageLocPharmacist";
        public static string vStorageLocDesc = "@vStorageLocDesc";
        public static string vStorageLocCondControl = "@vStorageLocCondControl";
        public static string vStorageLocMinTemp = "@vStorageLocMinTemp";
        public static string vStorageLocMaxTemp = "@vStorageLocMaxTemp";
        public static string vStorageLocMinHunidity = "@vStorageLocMinHunidity";
        public static string vStorageLocMaxHunidity = "@vStorageLocMaxHunidity";
        /// <summary>
        /// cStorageLocationType and iUserGroupCode sit inside this v block, and as with
        /// nTempNumber, their place in the list does not affect their values.
        /// </summary>
        public static string cStorageLocationType = "@cStorageLocationType";
        public static string vLocationCode = "@vLocationCode";
        public static string vUOMCode = "@vUOMCode";
        public static string iUserGroupCode = "@iUserGroupCode";
        public static string cIsQAReview = "@cIsQAReview";
        public static string vQARemarks = "@vQARemarks";
        public static string vExtNo = "@vExtNo";
        public static string vDeptCode = "@vDeptCode";
        public static string vFirstName = "@vFirstName";
        public static string vLastName = "@vLastName";
        public static string vPacksize = "@vPacksize";
        public static string vParentOperationCode = "@vParentOperationCode";
        public static string vPhoneNo = "@vPhoneNo";
        public static string vProductBrandName = "@vProductBrandName";
        public static string vProductForm = "@vProductForm";
        public static string vProductKitId = "@vProductKitId";
        public static string vProductMaxHumidity = "@vProductMaxHumidity";
        public static string vProductMinHumidity = "@vProductMinHumidity";
        public static string vProductMinTemp = "@vProductMinTemp";
        public static string vProductMaxTemp = "@vProductMaxTemp";
        public static string vProductStrength = "@vProductStrength";
        public static string vActiveIngredient = "@vActiveIngredient";
        /// <summary>
        /// vProductNo and vProjectNo are distinct from nProductNo and nProjectNo. Each pair gives
        /// two parameter names that differ in the first letter after "@".
        /// </summary>
        public static string vProductNo = "@vProductNo";
        public static string vProjectNo = "@vProjectNo";
        public static string vBatchLotNo = "@vBatchLotNo";
        public static string vLabelClaim = "@vLabelClaim";
        public static string vManufacturedBy = "@vManufacturedBy";
        public static string vMarketedBy = "@vMarketedBy";
        public static string vDistributedBy = "@vDistributedBy";
        public static string vMarketAuthorization = "@vMarketAuthorization";
        public static string vDescriptionOnPack = "@vDescriptionOnPack";
        public static string vMenufacturedFor = "@vMenufacturedFor";
        public static string vScopeName = "@vScopeName";
        public static string vScopeValues = "@vScopeValues";
        public static string vStorageCondition = "@vStorageCondition";
        public static string vFilePath = "@vFilePath";
        public static string vOperationCode = "@vOperationCode";
        public static string vOperationName = "@vOperationName";
        public static string vOperationPath = "@vOperationPath";
	    public static string vTreatmentType = "@vTreatmentType";
        public static string cTransactionType = "@cTransactionType";
        public static string vTransporterCode = "@vTransporterCode";
        public static string vPIName = "@vPIName";
        public static string vInstruction = "@vInstruction";
        public static string vSubmission = "@vSubmission";
        public static string vUserName = "@vLoginName";
        public static string vUserNameMst = "@vUserName";
        public static string vModifyByname = "@vModifyByname";
        public static string vOfficeAddr1 = "@vOfficeAddr1";
        public static string vOfficeAddr2 = "@vOfficeAddr2";
        public static string vOfficePlace = "@vOfficePlace";
        public static string vOfficePhone = "@vOfficePhone";
        public static string vMobilePhone = "@vMobilePhone";
        public static string vEmailId = "@vEmailId";
        public static string vPermitNo = "@vPermitNo";
        public static string vContactPerson = "@vContactPerson";
        public static string vUserCode = "@vUserCode";
        public static string vFaxPhone = "@vFaxPhone";
        public static string vTransportType = "@vTransportType";
        public static string vFormulationType = "@vFormulationType";
        public static string vdosageform = "@vDosageForm";
        public static string vLoginPass = "@vLoginPass";
        public static string vUserTypeCode = "@vUserTypeCode";
        public static string vUserTypeCodeReadOnly = "@vUserTypeCodeReadOnly";
        public static string vUserTypeCodeEmail = "@vUserTypeCodeEmail";
        public static string vVisit = "@vVisit";
        public static string vApplicableVisit = "@vApplicableVisit";
        public static string vRefNo = "@vRefNo";
        public static string vDocumentNo = "@vDocumentNo";
        public static string vLrNo = "@vLrNo";
        public static string vDispatchDocNo = "@vDispatchDocNo";
        public static string vBarcode = "@vBarcode";
        public static string vKitNo = "@vKitNo";
        
        /// <summary>
        /// vIPAddress, vUTCHourDiff and vUserAgent are plain names like the rest. This class does
        /// not compute or hold the text that callers bind to them.
        /// </summary>
        public static string vIPAddress = "@vIPAddress";
        public static string vUTCHourDiff = "@vUTCHourDiff";
        public static string vUserAgent = "@vUserAgent";

        public static string cParentChildIndi = "@cParentChildIndi";

        public static string vToWorkSpaceId = "@vToWorkSpaceId";
        public static string vPmsPeriodName = "@vPmsPeriodName";
        public static string cIsactive = "@cIsactive";
        public static string cReplicaFlag = "@cReplicaFlag";

        public static string cProductType = "@cProductType";

        public static string cKitReceivedStatus = "@cKitReceivedStatus";
        public static string vSubjectID = "@vSubjectID";

        public static string cApplyBalanceOn = "@cApplyBalanceOn";
        public static string vProjectTypeCode = "@vProjectTypeCode";
        public static string cDoseType = "@cDoseType";
        public static string cRandomizationType = "@cRandomizationType";
        public static string cSelectionType = "@cSelectionType";
        public static string cIsTempRecd = "@cIsTempRecd";
        public static string cIsGMPRecd = "@cIsGMPRecd";
        public static string cIsCOARecd = "@cIsCOARecd";
       
        public static string nClientNo = "@nClientNo";

        public static string cStatusIndi = "@cStatusIndi";
        public static string studyMaster_Remark = "@vRemark";
        public static string studyMaster_cStatusIndi = "@cStatusIndi";

        public static string IModifyBy = "@iModifyBy";
        public static string vRefModule = "@vRefModule";
        public static string cSaveContinueFlag = "@cSaveContinueFlag";
        public static string cLocationIndicator = "@cLocationIndicator";
        public static string cTransferIndi = "@cTransferIndi";
        public static string cUnUsedStatus = "@cUnUsedStatus";

        /// <summary>
        /// vGRNNO, dGRNDate and nSetProjectNo each hold "@" followed by their field name exactly.
        /// </summary>
        public static string vGRNNO = "@vGRNNO";
        public static string dGRNDate = "@dGRNDate";
        public static string nSetProjectNo = "@nSetProjectNo";

        /// <summary>
        /// These four are separate names from dFromDate, dToDate, dReceiptDate and dRetentionDate,
        /// giving a distinct from/to pair each for receipt and retention.
        /// </summary>
        public static string dReceiptFromDate = "@dReceiptFromDate";
        public static string dReceiptToDate = "@dReceiptToDate";
        public static string dRetentionFromDate = "@dRetentionFromDate";
        public static string dRetentionToDate = "@dRetentionToDate";

        public static string iNodeId = "@iNodeid";
    }

    /// <summary>
    /// Two named values, CodeA and CodeB. Neither is given an explicit number, so C# assigns 0 to
    /// CodeA and 1 to CodeB, and an unset CodeSet field defaults to CodeA.
    /// </summary>
    public enum CodeSet
    {
        /// <summary>
        /// Inserting a member before these or reordering them would renumber them and change the
        /// integer any cast or stored value relies on.
        /// </summary>
        CodeA,      
        CodeB

    }
}
