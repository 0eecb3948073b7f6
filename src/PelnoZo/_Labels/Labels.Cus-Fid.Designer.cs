namespace PelnoZo._Labels {
    using System;
    
    
    public partial class Labels {
        
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        public static string CustomerNotFoundUpdateCash {
            get {
                return ResourceManager.GetString("CustomerNotFoundUpdateCash", resourceCulture);
            }
        }
        
        public static string CustomerNotValid {
            get {
                return ResourceManager.GetString("CustomerNotValid", resourceCulture);
            }
        }
        
        public static string CustomerNotValidForInvoice {
            get {
                return ResourceManager.GetString("CustomerNotValidForInvoice", resourceCulture);
            }
        }
        
        public static string Customers {
            get {
                return ResourceManager.GetString("Customers", resourceCulture);
            }
        }
        
        public static byte[] Customers_Img {
            get {
                return (byte[])ResourceManager.GetObject("Customers_Img", resourceCulture);
            }
        }
        
        public static string CustomersAccount {
            get {
                return ResourceManager.GetString("CustomersAccount", resourceCulture);
            }
        }
        
        public static string CustomersAccountnotValid {
            get {
                return ResourceManager.GetString("CustomersAccountnotValid", resourceCulture);
            }
        }
        
        public static string CustPackingSlip {
            get {
                return ResourceManager.GetString("CustPackingSlip", resourceCulture);
            }
        }
        
        public static byte[] CustPackingSlip_Img {
            get {
                return (byte[])ResourceManager.GetObject("CustPackingSlip_Img", resourceCulture);
            }
        }
        
        public static string CustPackingSlipHeader {
            get {
                return ResourceManager.GetString("CustPackingSlipHeader", resourceCulture);
            }
        }
        
        public static string CustPsAlreadyInsert {
            get {
                return ResourceManager.GetString("CustPsAlreadyInsert", resourceCulture);
            }
        }
        
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public static string CxS {
            get {
                return ResourceManager.GetString("CxS", resourceCulture);
            }
        }
        
        public static string CxSExt {
            get {
                return ResourceManager.GetString("CxSExt", resourceCulture);
            }
        }
        
        public static string DailyClosing {
            get {
                return ResourceManager.GetString("DailyClosing", resourceCulture);
            }
        }
        
        public static byte[] DailyClosing_Img {
            get {
                return (byte[])ResourceManager.GetObject("DailyClosing_Img", resourceCulture);
            }
        }
        
        public static string DailyClosingOnError {
            get {
                return ResourceManager.GetString("DailyClosingOnError", resourceCulture);
            }
        }
        
        public static string DailyClosingOnProgress {
            get {
                return ResourceManager.GetString("DailyClosingOnProgress", resourceCulture);
            }
        }
        
        public static string DailyClosingPath {
            get {
                return ResourceManager.GetString("DailyClosingPath", resourceCulture);
            }
        }
        
        public static string DailyClosingSuccess {
            get {
                return ResourceManager.GetString("DailyClosingSuccess", resourceCulture);
            }
        }
        
        public static string DailyRead {
            get {
                return ResourceManager.GetString("DailyRead", resourceCulture);
            }
        }
        
        public static byte[] DailyRead_Img {
            get {
                return (byte[])ResourceManager.GetObject("DailyRead_Img", resourceCulture);
            }
        }
        
        public static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        public static byte[] Dashboard_Img {
            get {
                return (byte[])ResourceManager.GetObject("Dashboard_Img", resourceCulture);
            }
        }
        
        public static string DataFoundNotSaved {
            get {
                return ResourceManager.GetString("DataFoundNotSaved", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateDoc {
            get {
                return ResourceManager.GetString("DateDoc", resourceCulture);
            }
        }
        
        public static string DateFrom {
            get {
                return ResourceManager.GetString("DateFrom", resourceCulture);
            }
        }
        
        public static string DateFromDoc {
            get {
                return ResourceManager.GetString("DateFromDoc", resourceCulture);
            }
        }
        
        public static string DateFromPayment {
            get {
                return ResourceManager.GetString("DateFromPayment", resourceCulture);
            }
        }
        
        public static string DateFromSellPromoNotValid {
            get {
                return ResourceManager.GetString("DateFromSellPromoNotValid", resourceCulture);
            }
        }
        
        public static string DateInconsistent {
            get {
                return ResourceManager.GetString("DateInconsistent", resourceCulture);
            }
        }
        
        public static string DateLicenseExpired {
            get {
                return ResourceManager.GetString("DateLicenseExpired", resourceCulture);
            }
        }
        
        public static string DateNotValid {
            get {
                return ResourceManager.GetString("DateNotValid", resourceCulture);
            }
        }
        
        public static string DateOfSlaughter {
            get {
                return ResourceManager.GetString("DateOfSlaughter", resourceCulture);
            }
        }
        
        public static string DateOrder {
            get {
                return ResourceManager.GetString("DateOrder", resourceCulture);
            }
        }
        
        public static string DateOrderFrom {
            get {
                return ResourceManager.GetString("DateOrderFrom", resourceCulture);
            }
        }
        
        public static string DateOrderNotValid {
            get {
                return ResourceManager.GetString("DateOrderNotValid", resourceCulture);
            }
        }
        
        public static string DateOrderTo {
            get {
                return ResourceManager.GetString("DateOrderTo", resourceCulture);
            }
        }
        
        public static string DatePayment {
            get {
                return ResourceManager.GetString("DatePayment", resourceCulture);
            }
        }
        
        public static string DateRecived {
            get {
                return ResourceManager.GetString("DateRecived", resourceCulture);
            }
        }
        
        public static string DateRecivedExp {
            get {
                return ResourceManager.GetString("DateRecivedExp", resourceCulture);
            }
        }
        
        public static string DateRecivedExpFrom {
            get {
                return ResourceManager.GetString("DateRecivedExpFrom", resourceCulture);
            }
        }
        
        public static string DateRecivedExpTo {
            get {
                return ResourceManager.GetString("DateRecivedExpTo", resourceCulture);
            }
        }
        
        public static string DateRecivedFrom {
            get {
                return ResourceManager.GetString("DateRecivedFrom", resourceCulture);
            }
        }
        
        public static string DateRecivedTo {
            get {
                return ResourceManager.GetString("DateRecivedTo", resourceCulture);
            }
        }
        
        public static string DateSent {
            get {
                return ResourceManager.GetString("DateSent", resourceCulture);
            }
        }
        
        public static string DateSentFrom {
            get {
                return ResourceManager.GetString("DateSentFrom", resourceCulture);
            }
        }
        
        public static string DateSentTo {
            get {
                return ResourceManager.GetString("DateSentTo", resourceCulture);
            }
        }
        
        public static string DateTo {
            get {
                return ResourceManager.GetString("DateTo", resourceCulture);
            }
        }
        
        public static string DateToCompare {
            get {
                return ResourceManager.GetString("DateToCompare", resourceCulture);
            }
        }
        
        public static string DateToDoc {
            get {
                return ResourceManager.GetString("DateToDoc", resourceCulture);
            }
        }
        
        public static string DateToPayment {
            get {
                return ResourceManager.GetString("DateToPayment", resourceCulture);
            }
        }
        
        public static string DateToSellPromoNotValid {
            get {
                return ResourceManager.GetString("DateToSellPromoNotValid", resourceCulture);
            }
        }
        
        public static string DbNotFound {
            get {
                return ResourceManager.GetString("DbNotFound", resourceCulture);
            }
        }
        
        public static string DE {
            get {
                return ResourceManager.GetString("DE", resourceCulture);
            }
        }
        
        public static string DecorationDetail {
            get {
                return ResourceManager.GetString("DecorationDetail", resourceCulture);
            }
        }
        
        public static string DecorationType {
            get {
                return ResourceManager.GetString("DecorationType", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static byte[] Default_Img {
            get {
                return (byte[])ResourceManager.GetObject("Default_Img", resourceCulture);
            }
        }
        
        public static string DefaultHall {
            get {
                return ResourceManager.GetString("DefaultHall", resourceCulture);
            }
        }
        
        public static string DefaultLanguage {
            get {
                return ResourceManager.GetString("DefaultLanguage", resourceCulture);
            }
        }
        
        public static string DefaultLanguageNotValid {
            get {
                return ResourceManager.GetString("DefaultLanguageNotValid", resourceCulture);
            }
        }
        
        public static string DefaultPayment {
            get {
                return ResourceManager.GetString("DefaultPayment", resourceCulture);
            }
        }
        
        public static string DefaultPriceGroup {
            get {
                return ResourceManager.GetString("DefaultPriceGroup", resourceCulture);
            }
        }
        
        public static string DefaultWarehouse {
            get {
                return ResourceManager.GetString("DefaultWarehouse", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static byte[] Delete_Img {
            get {
                return (byte[])ResourceManager.GetObject("Delete_Img", resourceCulture);
            }
        }
        
        public static string DeleteError {
            get {
                return ResourceManager.GetString("DeleteError", resourceCulture);
            }
        }
        
        public static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        public static byte[] Department_Img {
            get {
                return (byte[])ResourceManager.GetObject("Department_Img", resourceCulture);
            }
        }
        
        public static string DepartmentExtended {
            get {
                return ResourceManager.GetString("DepartmentExtended", resourceCulture);
            }
        }
        
        public static string DepartmentNotValid {
            get {
                return ResourceManager.GetString("DepartmentNotValid", resourceCulture);
            }
        }
        
        public static string Deposit {
            get {
                return ResourceManager.GetString("Deposit", resourceCulture);
            }
        }
        
        public static byte[] Deposit_Img {
            get {
                return (byte[])ResourceManager.GetObject("Deposit_Img", resourceCulture);
            }
        }
        
        public static string DepositExceededConfirmed {
            get {
                return ResourceManager.GetString("DepositExceededConfirmed", resourceCulture);
            }
        }
        
        public static string DepositOnProgress {
            get {
                return ResourceManager.GetString("DepositOnProgress", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DescriptionNotValid {
            get {
                return ResourceManager.GetString("DescriptionNotValid", resourceCulture);
            }
        }
        
        public static string DeviceCode {
            get {
                return ResourceManager.GetString("DeviceCode", resourceCulture);
            }
        }
        
        public static string DeviceCodeNotValid {
            get {
                return ResourceManager.GetString("DeviceCodeNotValid", resourceCulture);
            }
        }
        
        public static string DeviceImport {
            get {
                return ResourceManager.GetString("DeviceImport", resourceCulture);
            }
        }
        
        public static string DeviceImportCommandNotFound {
            get {
                return ResourceManager.GetString("DeviceImportCommandNotFound", resourceCulture);
            }
        }
        
        public static string DeviceImportCommandNotValid {
            get {
                return ResourceManager.GetString("DeviceImportCommandNotValid", resourceCulture);
            }
        }
        
        public static string DeviceImportFileNotFound {
            get {
                return ResourceManager.GetString("DeviceImportFileNotFound", resourceCulture);
            }
        }
        
        public static string DeviceImportFilePathNotValid {
            get {
                return ResourceManager.GetString("DeviceImportFilePathNotValid", resourceCulture);
            }
        }
        
        public static string DeviceImportTypeNotValid {
            get {
                return ResourceManager.GetString("DeviceImportTypeNotValid", resourceCulture);
            }
        }
        
        public static byte[] DeviceKitchen_Img {
            get {
                return (byte[])ResourceManager.GetObject("DeviceKitchen_Img", resourceCulture);
            }
        }
        
        public static string DevicePin {
            get {
                return ResourceManager.GetString("DevicePin", resourceCulture);
            }
        }
        
        public static byte[] DeviceTable_Img {
            get {
                return (byte[])ResourceManager.GetObject("DeviceTable_Img", resourceCulture);
            }
        }
        
        public static byte[] DeviceTotem_Img {
            get {
                return (byte[])ResourceManager.GetObject("DeviceTotem_Img", resourceCulture);
            }
        }
        
        public static string DeviceType {
            get {
                return ResourceManager.GetString("DeviceType", resourceCulture);
            }
        }
        
        public static byte[] DeviceWaiter_Img {
            get {
                return (byte[])ResourceManager.GetObject("DeviceWaiter_Img", resourceCulture);
            }
        }
        
        public static string Difference {
            get {
                return ResourceManager.GetString("Difference", resourceCulture);
            }
        }
        
        public static string DifferenceValue {
            get {
                return ResourceManager.GetString("DifferenceValue", resourceCulture);
            }
        }
        
        public static string DifferenceWereFound {
            get {
                return ResourceManager.GetString("DifferenceWereFound", resourceCulture);
            }
        }
        
        public static string DifferenceWereNotFound {
            get {
                return ResourceManager.GetString("DifferenceWereNotFound", resourceCulture);
            }
        }
        
        public static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }
        
        public static string Discount {
            get {
                return ResourceManager.GetString("Discount", resourceCulture);
            }
        }
        
        public static string DiscountPriceNotValid {
            get {
                return ResourceManager.GetString("DiscountPriceNotValid", resourceCulture);
            }
        }
        
        public static string DiscountUnitPrice {
            get {
                return ResourceManager.GetString("DiscountUnitPrice", resourceCulture);
            }
        }
        
        public static string DiscoveryGroups {
            get {
                return ResourceManager.GetString("DiscoveryGroups", resourceCulture);
            }
        }
        
        public static string DiscoveryImport {
            get {
                return ResourceManager.GetString("DiscoveryImport", resourceCulture);
            }
        }
        
        public static string DiscoveryItemReferences {
            get {
                return ResourceManager.GetString("DiscoveryItemReferences", resourceCulture);
            }
        }
        
        public static string DiscoveryItems {
            get {
                return ResourceManager.GetString("DiscoveryItems", resourceCulture);
            }
        }
        
        public static string DiscoverySupplier {
            get {
                return ResourceManager.GetString("DiscoverySupplier", resourceCulture);
            }
        }
        
        public static string DiscoverySupplierCodes {
            get {
                return ResourceManager.GetString("DiscoverySupplierCodes", resourceCulture);
            }
        }
        
        public static string DiscoveryTicket {
            get {
                return ResourceManager.GetString("DiscoveryTicket", resourceCulture);
            }
        }
        
        public static string DiscoveryVariant {
            get {
                return ResourceManager.GetString("DiscoveryVariant", resourceCulture);
            }
        }
        
        public static string DK {
            get {
                return ResourceManager.GetString("DK", resourceCulture);
            }
        }
        
        public static string DocFrom {
            get {
                return ResourceManager.GetString("DocFrom", resourceCulture);
            }
        }
        
        public static string DocLineNotValid {
            get {
                return ResourceManager.GetString("DocLineNotValid", resourceCulture);
            }
        }
        
        public static string DocTo {
            get {
                return ResourceManager.GetString("DocTo", resourceCulture);
            }
        }
        
        public static string DocumentAlreadyVoid {
            get {
                return ResourceManager.GetString("DocumentAlreadyVoid", resourceCulture);
            }
        }
        
        public static string DocumentCode {
            get {
                return ResourceManager.GetString("DocumentCode", resourceCulture);
            }
        }
        
        public static string DocumentCodeNotValid {
            get {
                return ResourceManager.GetString("DocumentCodeNotValid", resourceCulture);
            }
        }
        
        public static string DocumentConfirmedOrCloseYet {
            get {
                return ResourceManager.GetString("DocumentConfirmedOrCloseYet", resourceCulture);
            }
        }
        
        public static string DocumentDateNotValid {
            get {
                return ResourceManager.GetString("DocumentDateNotValid", resourceCulture);
            }
        }
        
        public static string DocumentInsertYet {
            get {
                return ResourceManager.GetString("DocumentInsertYet", resourceCulture);
            }
        }
        
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static byte[] Documents_Img {
            get {
                return (byte[])ResourceManager.GetObject("Documents_Img", resourceCulture);
            }
        }
        
        public static string DocumentType {
            get {
                return ResourceManager.GetString("DocumentType", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DoubleListLeft {
            get {
                return ResourceManager.GetString("DoubleListLeft", resourceCulture);
            }
        }
        
        public static string DoubleListRight {
            get {
                return ResourceManager.GetString("DoubleListRight", resourceCulture);
            }
        }
        
        public static string DoYouWantAlignCashContent {
            get {
                return ResourceManager.GetString("DoYouWantAlignCashContent", resourceCulture);
            }
        }
        
        public static string DoYouWantApplyToAllLine {
            get {
                return ResourceManager.GetString("DoYouWantApplyToAllLine", resourceCulture);
            }
        }
        
        public static string DoYouWantAssociatedItemToSupp {
            get {
                return ResourceManager.GetString("DoYouWantAssociatedItemToSupp", resourceCulture);
            }
        }
        
        public static string DoYouWantCreateMovementToCashFound {
            get {
                return ResourceManager.GetString("DoYouWantCreateMovementToCashFound", resourceCulture);
            }
        }
        
        public static string DoYouWantDeleteImport {
            get {
                return ResourceManager.GetString("DoYouWantDeleteImport", resourceCulture);
            }
        }
        
        public static string DoYouWantForcePayment {
            get {
                return ResourceManager.GetString("DoYouWantForcePayment", resourceCulture);
            }
        }
        
        public static string DoYouWantMargeObject {
            get {
                return ResourceManager.GetString("DoYouWantMargeObject", resourceCulture);
            }
        }
        
        public static string DoYouWantOpenVariationItemList {
            get {
                return ResourceManager.GetString("DoYouWantOpenVariationItemList", resourceCulture);
            }
        }
        
        public static string DoYouWantPrintContentAutoCash {
            get {
                return ResourceManager.GetString("DoYouWantPrintContentAutoCash", resourceCulture);
            }
        }
        
        public static string DoYouWantRemoveNumeration {
            get {
                return ResourceManager.GetString("DoYouWantRemoveNumeration", resourceCulture);
            }
        }
        
        public static string DoYouWantReprintTicket {
            get {
                return ResourceManager.GetString("DoYouWantReprintTicket", resourceCulture);
            }
        }
        
        public static string DoYouWantResetCashContent {
            get {
                return ResourceManager.GetString("DoYouWantResetCashContent", resourceCulture);
            }
        }
        
        public static string DoYouWantReturnItems {
            get {
                return ResourceManager.GetString("DoYouWantReturnItems", resourceCulture);
            }
        }
        
        public static string DoYouWantSaveErrors {
            get {
                return ResourceManager.GetString("DoYouWantSaveErrors", resourceCulture);
            }
        }
        
        public static string DoYouWantUsePos2 {
            get {
                return ResourceManager.GetString("DoYouWantUsePos2", resourceCulture);
            }
        }
        
        public static string DrinksAndOther {
            get {
                return ResourceManager.GetString("DrinksAndOther", resourceCulture);
            }
        }
        
        public static string Duplicate {
            get {
                return ResourceManager.GetString("Duplicate", resourceCulture);
            }
        }
        
        public static string DZ {
            get {
                return ResourceManager.GetString("DZ", resourceCulture);
            }
        }
        
        public static string EarTag {
            get {
                return ResourceManager.GetString("EarTag", resourceCulture);
            }
        }
        
        public static byte[] Edit_Img {
            get {
                return (byte[])ResourceManager.GetObject("Edit_Img", resourceCulture);
            }
        }
        
        public static string EditCustInvoice {
            get {
                return ResourceManager.GetString("EditCustInvoice", resourceCulture);
            }
        }
        
        public static string EditCustPackingSlip {
            get {
                return ResourceManager.GetString("EditCustPackingSlip", resourceCulture);
            }
        }
        
        public static string EditGroupItem {
            get {
                return ResourceManager.GetString("EditGroupItem", resourceCulture);
            }
        }
        
        public static string EditInventory {
            get {
                return ResourceManager.GetString("EditInventory", resourceCulture);
            }
        }
        
        public static string EditItemList {
            get {
                return ResourceManager.GetString("EditItemList", resourceCulture);
            }
        }
        
        public static string EditItemPrefix {
            get {
                return ResourceManager.GetString("EditItemPrefix", resourceCulture);
            }
        }
        
        public static string EditOrder {
            get {
                return ResourceManager.GetString("EditOrder", resourceCulture);
            }
        }
        
        public static string EditPayment {
            get {
                return ResourceManager.GetString("EditPayment", resourceCulture);
            }
        }
        
        public static string EditSellCashBarrier {
            get {
                return ResourceManager.GetString("EditSellCashBarrier", resourceCulture);
            }
        }
        
        public static string EditSellPromoBuy {
            get {
                return ResourceManager.GetString("EditSellPromoBuy", resourceCulture);
            }
        }
        
        public static string EditSellPromoSell {
            get {
                return ResourceManager.GetString("EditSellPromoSell", resourceCulture);
            }
        }
        
        public static string EditSuppInvoice {
            get {
                return ResourceManager.GetString("EditSuppInvoice", resourceCulture);
            }
        }
        
        public static string EditSuppPackingSlip {
            get {
                return ResourceManager.GetString("EditSuppPackingSlip", resourceCulture);
            }
        }
        
        public static string EditWarehouseAdj {
            get {
                return ResourceManager.GetString("EditWarehouseAdj", resourceCulture);
            }
        }
        
        public static string EE {
            get {
                return ResourceManager.GetString("EE", resourceCulture);
            }
        }
        
        public static string EffectiveCost {
            get {
                return ResourceManager.GetString("EffectiveCost", resourceCulture);
            }
        }
        
        public static string EG {
            get {
                return ResourceManager.GetString("EG", resourceCulture);
            }
        }
        
        public static string ElectronicPriceAddress {
            get {
                return ResourceManager.GetString("ElectronicPriceAddress", resourceCulture);
            }
        }
        
        public static string ElectronicPriceEnabled {
            get {
                return ResourceManager.GetString("ElectronicPriceEnabled", resourceCulture);
            }
        }
        
        public static string ElectronicPricePassword {
            get {
                return ResourceManager.GetString("ElectronicPricePassword", resourceCulture);
            }
        }
        
        public static string ElectronicPriceSetting {
            get {
                return ResourceManager.GetString("ElectronicPriceSetting", resourceCulture);
            }
        }
        
        public static string ElectronicPriceType {
            get {
                return ResourceManager.GetString("ElectronicPriceType", resourceCulture);
            }
        }
        
        public static string ElectronicPriceUsername {
            get {
                return ResourceManager.GetString("ElectronicPriceUsername", resourceCulture);
            }
        }
        
        public static string Elements {
            get {
                return ResourceManager.GetString("Elements", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EnabledAutoImport {
            get {
                return ResourceManager.GetString("EnabledAutoImport", resourceCulture);
            }
        }
        
        public static string EnabledCoupon {
            get {
                return ResourceManager.GetString("EnabledCoupon", resourceCulture);
            }
        }
        
        public static string EnabledTicket {
            get {
                return ResourceManager.GetString("EnabledTicket", resourceCulture);
            }
        }
        
        public static string EnabledTicketDiscount {
            get {
                return ResourceManager.GetString("EnabledTicketDiscount", resourceCulture);
            }
        }
        
        public static string EndMonth {
            get {
                return ResourceManager.GetString("EndMonth", resourceCulture);
            }
        }
        
        public static string EntryDate {
            get {
                return ResourceManager.GetString("EntryDate", resourceCulture);
            }
        }
        
        public static string EntryListText {
            get {
                return ResourceManager.GetString("EntryListText", resourceCulture);
            }
        }
        
        public static string EntryType {
            get {
                return ResourceManager.GetString("EntryType", resourceCulture);
            }
        }
        
        public static string Environment {
            get {
                return ResourceManager.GetString("Environment", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorBalance {
            get {
                return ResourceManager.GetString("ErrorBalance", resourceCulture);
            }
        }
        
        public static string ErrorCash {
            get {
                return ResourceManager.GetString("ErrorCash", resourceCulture);
            }
        }
        
        public static string ErrorCheckDrawnerContent {
            get {
                return ResourceManager.GetString("ErrorCheckDrawnerContent", resourceCulture);
            }
        }
        
        public static string ErrorCount {
            get {
                return ResourceManager.GetString("ErrorCount", resourceCulture);
            }
        }
        
        public static string ErrorImportInLine {
            get {
                return ResourceManager.GetString("ErrorImportInLine", resourceCulture);
            }
        }
        
        public static string ErrorMessage {
            get {
                return ResourceManager.GetString("ErrorMessage", resourceCulture);
            }
        }
        
        public static string ErrorServer {
            get {
                return ResourceManager.GetString("ErrorServer", resourceCulture);
            }
        }
        
        public static string ErrorValidation {
            get {
                return ResourceManager.GetString("ErrorValidation", resourceCulture);
            }
        }
        
        public static string ES {
            get {
                return ResourceManager.GetString("ES", resourceCulture);
            }
        }
        
        public static string EstimateCost {
            get {
                return ResourceManager.GetString("EstimateCost", resourceCulture);
            }
        }
        
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        public static byte[] Events_Img {
            get {
                return (byte[])ResourceManager.GetObject("Events_Img", resourceCulture);
            }
        }
        
        public static string ExcludeDep {
            get {
                return ResourceManager.GetString("ExcludeDep", resourceCulture);
            }
        }
        
        public static string ExecutionResult {
            get {
                return ResourceManager.GetString("ExecutionResult", resourceCulture);
            }
        }
        
        public static string ExecutionTime {
            get {
                return ResourceManager.GetString("ExecutionTime", resourceCulture);
            }
        }
        
        public static string ExecutionType {
            get {
                return ResourceManager.GetString("ExecutionType", resourceCulture);
            }
        }
        
        public static string ExpFrom {
            get {
                return ResourceManager.GetString("ExpFrom", resourceCulture);
            }
        }
        
        public static byte[] ExpIn_Img {
            get {
                return (byte[])ResourceManager.GetObject("ExpIn_Img", resourceCulture);
            }
        }
        
        public static string Expiration {
            get {
                return ResourceManager.GetString("Expiration", resourceCulture);
            }
        }
        
        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        public static string ExpirationDays {
            get {
                return ResourceManager.GetString("ExpirationDays", resourceCulture);
            }
        }
        
        public static string ExpirationNotFound {
            get {
                return ResourceManager.GetString("ExpirationNotFound", resourceCulture);
            }
        }
        
        public static byte[] Expirations_Img {
            get {
                return (byte[])ResourceManager.GetObject("Expirations_Img", resourceCulture);
            }
        }
        
        public static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }
        
        public static string ExpNext {
            get {
                return ResourceManager.GetString("ExpNext", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static byte[] Export_Img {
            get {
                return (byte[])ResourceManager.GetObject("Export_Img", resourceCulture);
            }
        }
        
        public static string ExportCompleted {
            get {
                return ResourceManager.GetString("ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportFailed {
            get {
                return ResourceManager.GetString("ExportFailed", resourceCulture);
            }
        }
        
        public static string ExportReportType {
            get {
                return ResourceManager.GetString("ExportReportType", resourceCulture);
            }
        }
        
        public static string ExportStatistic {
            get {
                return ResourceManager.GetString("ExportStatistic", resourceCulture);
            }
        }
        
        public static byte[] ExportStatistic_Img {
            get {
                return (byte[])ResourceManager.GetObject("ExportStatistic_Img", resourceCulture);
            }
        }
        
        public static string ExportToDevice {
            get {
                return ResourceManager.GetString("ExportToDevice", resourceCulture);
            }
        }
        
        public static byte[] ExportToDevice_Img {
            get {
                return (byte[])ResourceManager.GetObject("ExportToDevice_Img", resourceCulture);
            }
        }
        
        public static string ExportType {
            get {
                return ResourceManager.GetString("ExportType", resourceCulture);
            }
        }
        
        public static string ExportTypeNull {
            get {
                return ResourceManager.GetString("ExportTypeNull", resourceCulture);
            }
        }
        
        public static string ExpTo {
            get {
                return ResourceManager.GetString("ExpTo", resourceCulture);
            }
        }
        
        public static string ExternalID {
            get {
                return ResourceManager.GetString("ExternalID", resourceCulture);
            }
        }
        
        public static string ExternalTicket {
            get {
                return ResourceManager.GetString("ExternalTicket", resourceCulture);
            }
        }
        
        public static string ExtraPoint {
            get {
                return ResourceManager.GetString("ExtraPoint", resourceCulture);
            }
        }
        
        public static string ExtraPointNotValid {
            get {
                return ResourceManager.GetString("ExtraPointNotValid", resourceCulture);
            }
        }
        
        public static string Family {
            get {
                return ResourceManager.GetString("Family", resourceCulture);
            }
        }
        
        public static string FattElettPaymentType {
            get {
                return ResourceManager.GetString("FattElettPaymentType", resourceCulture);
            }
        }
        
        public static string FattElettRefTicketInLine {
            get {
                return ResourceManager.GetString("FattElettRefTicketInLine", resourceCulture);
            }
        }
        
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string FI {
            get {
                return ResourceManager.GetString("FI", resourceCulture);
            }
        }
        
        public static string Fidelity {
            get {
                return ResourceManager.GetString("Fidelity", resourceCulture);
            }
        }
        
        public static byte[] Fidelity_Img {
            get {
                return (byte[])ResourceManager.GetObject("Fidelity_Img", resourceCulture);
            }
        }
        
        public static string FidelityCard {
            get {
                return ResourceManager.GetString("FidelityCard", resourceCulture);
            }
        }
        
        public static byte[] FidelityCard_Img {
            get {
                return (byte[])ResourceManager.GetObject("FidelityCard_Img", resourceCulture);
            }
        }
        
        public static string FidelityCardNotValid {
            get {
                return ResourceManager.GetString("FidelityCardNotValid", resourceCulture);
            }
        }
        
        public static string FidelityCardUpdateFailed {
            get {
                return ResourceManager.GetString("FidelityCardUpdateFailed", resourceCulture);
            }
        }
        
        public static string FidelityCheck {
            get {
                return ResourceManager.GetString("FidelityCheck", resourceCulture);
            }
        }
        
        public static string FidelityCheckArd {
            get {
                return ResourceManager.GetString("FidelityCheckArd", resourceCulture);
            }
        }
        
        public static string FidelityCustomer {
            get {
                return ResourceManager.GetString("FidelityCustomer", resourceCulture);
            }
        }
        
        public static string FidelityEnabled {
            get {
                return ResourceManager.GetString("FidelityEnabled", resourceCulture);
            }
        }
        
        public static string FidelityEndpoint {
            get {
                return ResourceManager.GetString("FidelityEndpoint", resourceCulture);
            }
        }
        
        public static string FidelityEndpointNotValid {
            get {
                return ResourceManager.GetString("FidelityEndpointNotValid", resourceCulture);
            }
        }
        
        public static string FidelityEngine {
            get {
                return ResourceManager.GetString("FidelityEngine", resourceCulture);
            }
        }
        
        public static string FidelityPassword {
            get {
                return ResourceManager.GetString("FidelityPassword", resourceCulture);
            }
        }
    }
}
