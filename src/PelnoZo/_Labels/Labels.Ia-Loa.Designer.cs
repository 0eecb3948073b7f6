namespace PelnoZo._Labels {
    public partial class Labels {

        public static string IaReadingsTotals {
            get {
                return ResourceManager.GetString("IaReadingsTotals", resourceCulture);
            }
        }

        public static string IaReadingTitle {
            get {
                return ResourceManager.GetString("IaReadingTitle", resourceCulture);
            }
        }

        public static string IaServerNotUpdated {
            get {
                return ResourceManager.GetString("IaServerNotUpdated", resourceCulture);
            }
        }

        public static string IaServiceNotActive {
            get {
                return ResourceManager.GetString("IaServiceNotActive", resourceCulture);
            }
        }

        public static string IaSummaryCost {
            get {
                return ResourceManager.GetString("IaSummaryCost", resourceCulture);
            }
        }

        public static string IaSummaryEstimate {
            get {
                return ResourceManager.GetString("IaSummaryEstimate", resourceCulture);
            }
        }

        public static string IaSummaryHeader {
            get {
                return ResourceManager.GetString("IaSummaryHeader", resourceCulture);
            }
        }

        public static string IaSummaryLinked {
            get {
                return ResourceManager.GetString("IaSummaryLinked", resourceCulture);
            }
        }

        public static string IaSummaryListPrices {
            get {
                return ResourceManager.GetString("IaSummaryListPrices", resourceCulture);
            }
        }

        public static string IaSummaryLowCredit {
            get {
                return ResourceManager.GetString("IaSummaryLowCredit", resourceCulture);
            }
        }

        public static string IaSummaryNotices {
            get {
                return ResourceManager.GetString("IaSummaryNotices", resourceCulture);
            }
        }

        public static string IaSummaryNotLoaded {
            get {
                return ResourceManager.GetString("IaSummaryNotLoaded", resourceCulture);
            }
        }

        public static string IaSummaryRead {
            get {
                return ResourceManager.GetString("IaSummaryRead", resourceCulture);
            }
        }

        public static string IaSummaryReadFromOther {
            get {
                return ResourceManager.GetString("IaSummaryReadFromOther", resourceCulture);
            }
        }

        public static string IaSummaryRectification {
            get {
                return ResourceManager.GetString("IaSummaryRectification", resourceCulture);
            }
        }

        public static string IaSummaryToCheck {
            get {
                return ResourceManager.GetString("IaSummaryToCheck", resourceCulture);
            }
        }

        public static string IaSummaryUnmatched {
            get {
                return ResourceManager.GetString("IaSummaryUnmatched", resourceCulture);
            }
        }

        public static string IaSupplierIsAnother {
            get {
                return ResourceManager.GetString("IaSupplierIsAnother", resourceCulture);
            }
        }

        public static string IaSupplierNoVat {
            get {
                return ResourceManager.GetString("IaSupplierNoVat", resourceCulture);
            }
        }

        public static string IaSupplierVatMismatch {
            get {
                return ResourceManager.GetString("IaSupplierVatMismatch", resourceCulture);
            }
        }

        public static string IaTargetInvoice {
            get {
                return ResourceManager.GetString("IaTargetInvoice", resourceCulture);
            }
        }

        public static string IaTargetPackingSlip {
            get {
                return ResourceManager.GetString("IaTargetPackingSlip", resourceCulture);
            }
        }

        public static string IaTooBig {
            get {
                return ResourceManager.GetString("IaTooBig", resourceCulture);
            }
        }

        public static string IaTooManyFiles {
            get {
                return ResourceManager.GetString("IaTooManyFiles", resourceCulture);
            }
        }

        public static string IaTypeAccompanying {
            get {
                return ResourceManager.GetString("IaTypeAccompanying", resourceCulture);
            }
        }

        public static string IaTypeDdt {
            get {
                return ResourceManager.GetString("IaTypeDdt", resourceCulture);
            }
        }

        public static string IaTypeDeferred {
            get {
                return ResourceManager.GetString("IaTypeDeferred", resourceCulture);
            }
        }

        public static string IaTypeImmediate {
            get {
                return ResourceManager.GetString("IaTypeImmediate", resourceCulture);
            }
        }

        public static string IaTypeOther {
            get {
                return ResourceManager.GetString("IaTypeOther", resourceCulture);
            }
        }

        public static string IaUncertain {
            get {
                return ResourceManager.GetString("IaUncertain", resourceCulture);
            }
        }

        public static string IaVerifiedEan {
            get {
                return ResourceManager.GetString("IaVerifiedEan", resourceCulture);
            }
        }

        public static string IaVerifiedVat {
            get {
                return ResourceManager.GetString("IaVerifiedVat", resourceCulture);
            }
        }

        public static string IBAN {
            get {
                return ResourceManager.GetString("IBAN", resourceCulture);
            }
        }

        public static string IbanNotValid {
            get {
                return ResourceManager.GetString("IbanNotValid", resourceCulture);
            }
        }

        public static string IbanValid {
            get {
                return ResourceManager.GetString("IbanValid", resourceCulture);
            }
        }

        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }

        public static string IdNotValid {
            get {
                return ResourceManager.GetString("IdNotValid", resourceCulture);
            }
        }

        public static string IE {
            get {
                return ResourceManager.GetString("IE", resourceCulture);
            }
        }

        public static string IL {
            get {
                return ResourceManager.GetString("IL", resourceCulture);
            }
        }

        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }

        public static byte[] Import_Img {
            get {
                return (byte[])ResourceManager.GetObject("Import_Img", resourceCulture);
            }
        }

        public static string ImportAlias {
            get {
                return ResourceManager.GetString("ImportAlias", resourceCulture);
            }
        }

        public static string ImportAsPackingSlip {
            get {
                return ResourceManager.GetString("ImportAsPackingSlip", resourceCulture);
            }
        }

        public static string ImportBarcode {
            get {
                return ResourceManager.GetString("ImportBarcode", resourceCulture);
            }
        }

        public static string ImportBarcodeCommand {
            get {
                return ResourceManager.GetString("ImportBarcodeCommand", resourceCulture);
            }
        }

        public static string ImportBarcodes {
            get {
                return ResourceManager.GetString("ImportBarcodes", resourceCulture);
            }
        }

        public static byte[] ImportCeDi_Img {
            get {
                return (byte[])ResourceManager.GetObject("ImportCeDi_Img", resourceCulture);
            }
        }

        public static string ImportCis {
            get {
                return ResourceManager.GetString("ImportCis", resourceCulture);
            }
        }

        public static string ImportCommandNotFound {
            get {
                return ResourceManager.GetString("ImportCommandNotFound", resourceCulture);
            }
        }

        public static string ImportCsv {
            get {
                return ResourceManager.GetString("ImportCsv", resourceCulture);
            }
        }

        public static string ImportDocuments {
            get {
                return ResourceManager.GetString("ImportDocuments", resourceCulture);
            }
        }

        public static string ImportDocumentsCommand {
            get {
                return ResourceManager.GetString("ImportDocumentsCommand", resourceCulture);
            }
        }

        public static string ImportDone {
            get {
                return ResourceManager.GetString("ImportDone", resourceCulture);
            }
        }

        public static string ImportedReading {
            get {
                return ResourceManager.GetString("ImportedReading", resourceCulture);
            }
        }

        public static string ImportFailed {
            get {
                return ResourceManager.GetString("ImportFailed", resourceCulture);
            }
        }

        public static string ImportFromFile {
            get {
                return ResourceManager.GetString("ImportFromFile", resourceCulture);
            }
        }

        public static string ImportItemPlu {
            get {
                return ResourceManager.GetString("ImportItemPlu", resourceCulture);
            }
        }

        public static string ImportItemPrice {
            get {
                return ResourceManager.GetString("ImportItemPrice", resourceCulture);
            }
        }

        public static string ImportItems {
            get {
                return ResourceManager.GetString("ImportItems", resourceCulture);
            }
        }

        public static string ImportItemsCommand {
            get {
                return ResourceManager.GetString("ImportItemsCommand", resourceCulture);
            }
        }

        public static string ImportItemsVar {
            get {
                return ResourceManager.GetString("ImportItemsVar", resourceCulture);
            }
        }

        public static string ImportItemsVarCommand {
            get {
                return ResourceManager.GetString("ImportItemsVarCommand", resourceCulture);
            }
        }

        public static string ImportMobile {
            get {
                return ResourceManager.GetString("ImportMobile", resourceCulture);
            }
        }

        public static string ImportPromo {
            get {
                return ResourceManager.GetString("ImportPromo", resourceCulture);
            }
        }

        public static string ImportPromoCommand {
            get {
                return ResourceManager.GetString("ImportPromoCommand", resourceCulture);
            }
        }

        public static string ImportRifatt {
            get {
                return ResourceManager.GetString("ImportRifatt", resourceCulture);
            }
        }

        public static string ImportState {
            get {
                return ResourceManager.GetString("ImportState", resourceCulture);
            }
        }

        public static string ImportSuppRef {
            get {
                return ResourceManager.GetString("ImportSuppRef", resourceCulture);
            }
        }

        public static string ImportType {
            get {
                return ResourceManager.GetString("ImportType", resourceCulture);
            }
        }

        public static string ImportXlsm {
            get {
                return ResourceManager.GetString("ImportXlsm", resourceCulture);
            }
        }

        public static string ImportXmlInvoice {
            get {
                return ResourceManager.GetString("ImportXmlInvoice", resourceCulture);
            }
        }

        public static string ImpossibleAddItemAlreadyInsert {
            get {
                return ResourceManager.GetString("ImpossibleAddItemAlreadyInsert", resourceCulture);
            }
        }

        public static string ImpossibleChangeCustomer {
            get {
                return ResourceManager.GetString("ImpossibleChangeCustomer", resourceCulture);
            }
        }

        public static string ImpossibleChangeSupplier {
            get {
                return ResourceManager.GetString("ImpossibleChangeSupplier", resourceCulture);
            }
        }

        public static string ImpossibleDeleteDocumentConfirmedOrClosed {
            get {
                return ResourceManager.GetString("ImpossibleDeleteDocumentConfirmedOrClosed", resourceCulture);
            }
        }

        public static string ImpossibleRevertObject {
            get {
                return ResourceManager.GetString("ImpossibleRevertObject", resourceCulture);
            }
        }

        public static string ImpossibleSendOrderFromThisMachine {
            get {
                return ResourceManager.GetString("ImpossibleSendOrderFromThisMachine", resourceCulture);
            }
        }

        public static string IN {
            get {
                return ResourceManager.GetString("IN", resourceCulture);
            }
        }

        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }

        public static string IncompletePayment {
            get {
                return ResourceManager.GetString("IncompletePayment", resourceCulture);
            }
        }

        public static string InError {
            get {
                return ResourceManager.GetString("InError", resourceCulture);
            }
        }

        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }

        public static byte[] Info_Img {
            get {
                return (byte[])ResourceManager.GetObject("Info_Img", resourceCulture);
            }
        }

        public static string Ingredient {
            get {
                return ResourceManager.GetString("Ingredient", resourceCulture);
            }
        }

        public static string IngredientDetail {
            get {
                return ResourceManager.GetString("IngredientDetail", resourceCulture);
            }
        }

        public static string IngredientNotValid {
            get {
                return ResourceManager.GetString("IngredientNotValid", resourceCulture);
            }
        }

        public static string Ingredients1 {
            get {
                return ResourceManager.GetString("Ingredients1", resourceCulture);
            }
        }

        public static string Ingredients10 {
            get {
                return ResourceManager.GetString("Ingredients10", resourceCulture);
            }
        }

        public static string Ingredients2 {
            get {
                return ResourceManager.GetString("Ingredients2", resourceCulture);
            }
        }

        public static string Ingredients3 {
            get {
                return ResourceManager.GetString("Ingredients3", resourceCulture);
            }
        }

        public static string Ingredients4 {
            get {
                return ResourceManager.GetString("Ingredients4", resourceCulture);
            }
        }

        public static string Ingredients5 {
            get {
                return ResourceManager.GetString("Ingredients5", resourceCulture);
            }
        }

        public static string Ingredients6 {
            get {
                return ResourceManager.GetString("Ingredients6", resourceCulture);
            }
        }

        public static string Ingredients7 {
            get {
                return ResourceManager.GetString("Ingredients7", resourceCulture);
            }
        }

        public static string Ingredients8 {
            get {
                return ResourceManager.GetString("Ingredients8", resourceCulture);
            }
        }

        public static string Ingredients9 {
            get {
                return ResourceManager.GetString("Ingredients9", resourceCulture);
            }
        }

        public static string InitAutomaticDrawerError {
            get {
                return ResourceManager.GetString("InitAutomaticDrawerError", resourceCulture);
            }
        }

        public static string InitPosError {
            get {
                return ResourceManager.GetString("InitPosError", resourceCulture);
            }
        }

        public static string InProgress {
            get {
                return ResourceManager.GetString("InProgress", resourceCulture);
            }
        }

        public static string InPromo {
            get {
                return ResourceManager.GetString("InPromo", resourceCulture);
            }
        }

        public static string InputCoupon {
            get {
                return ResourceManager.GetString("InputCoupon", resourceCulture);
            }
        }

        public static string InputFidelityCard {
            get {
                return ResourceManager.GetString("InputFidelityCard", resourceCulture);
            }
        }

        public static string InputGiftCard {
            get {
                return ResourceManager.GetString("InputGiftCard", resourceCulture);
            }
        }

        public static string InputLotteryCode {
            get {
                return ResourceManager.GetString("InputLotteryCode", resourceCulture);
            }
        }

        public static string InputPaperTicket {
            get {
                return ResourceManager.GetString("InputPaperTicket", resourceCulture);
            }
        }

        public static string Insert {
            get {
                return ResourceManager.GetString("Insert", resourceCulture);
            }
        }

        public static string InsertGlobalPriceDiscount {
            get {
                return ResourceManager.GetString("InsertGlobalPriceDiscount", resourceCulture);
            }
        }

        public static string InsertItemCode {
            get {
                return ResourceManager.GetString("InsertItemCode", resourceCulture);
            }
        }

        public static string InsertSuppCode {
            get {
                return ResourceManager.GetString("InsertSuppCode", resourceCulture);
            }
        }

        public static string InsertSupplier {
            get {
                return ResourceManager.GetString("InsertSupplier", resourceCulture);
            }
        }

        public static string InvalidSingleTicketValue {
            get {
                return ResourceManager.GetString("InvalidSingleTicketValue", resourceCulture);
            }
        }

        public static byte[] Inventary_Img {
            get {
                return (byte[])ResourceManager.GetObject("Inventary_Img", resourceCulture);
            }
        }

        public static string Inventory {
            get {
                return ResourceManager.GetString("Inventory", resourceCulture);
            }
        }

        public static string InventoryCode {
            get {
                return ResourceManager.GetString("InventoryCode", resourceCulture);
            }
        }

        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }

        public static string InvoiceConfirmError {
            get {
                return ResourceManager.GetString("InvoiceConfirmError", resourceCulture);
            }
        }

        public static string InvoiceGenerationError {
            get {
                return ResourceManager.GetString("InvoiceGenerationError", resourceCulture);
            }
        }

        public static string InvoiceXMLGenerationError {
            get {
                return ResourceManager.GetString("InvoiceXMLGenerationError", resourceCulture);
            }
        }

        public static string Ip {
            get {
                return ResourceManager.GetString("Ip", resourceCulture);
            }
        }

        public static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }

        public static string IpNotValid {
            get {
                return ResourceManager.GetString("IpNotValid", resourceCulture);
            }
        }

        public static string IQ {
            get {
                return ResourceManager.GetString("IQ", resourceCulture);
            }
        }

        public static string IR {
            get {
                return ResourceManager.GetString("IR", resourceCulture);
            }
        }

        public static string IS {
            get {
                return ResourceManager.GetString("IS", resourceCulture);
            }
        }

        public static string IsCeDi {
            get {
                return ResourceManager.GetString("IsCeDi", resourceCulture);
            }
        }

        public static string IsNecessaryFiscalClose {
            get {
                return ResourceManager.GetString("IsNecessaryFiscalClose", resourceCulture);
            }
        }

        public static string IsNecessarySelectedOneSupplier {
            get {
                return ResourceManager.GetString("IsNecessarySelectedOneSupplier", resourceCulture);
            }
        }

        public static string IsRemovable {
            get {
                return ResourceManager.GetString("IsRemovable", resourceCulture);
            }
        }

        public static string IsSubAccount {
            get {
                return ResourceManager.GetString("IsSubAccount", resourceCulture);
            }
        }

        public static string IsSubCategory {
            get {
                return ResourceManager.GetString("IsSubCategory", resourceCulture);
            }
        }

        public static string IT {
            get {
                return ResourceManager.GetString("IT", resourceCulture);
            }
        }

        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }

        public static string ItemAlreadyInsert {
            get {
                return ResourceManager.GetString("ItemAlreadyInsert", resourceCulture);
            }
        }

        public static string ItemCategory {
            get {
                return ResourceManager.GetString("ItemCategory", resourceCulture);
            }
        }

        public static string ItemCategoryNotValid {
            get {
                return ResourceManager.GetString("ItemCategoryNotValid", resourceCulture);
            }
        }

        public static string ItemCode {
            get {
                return ResourceManager.GetString("ItemCode", resourceCulture);
            }
        }

        public static string ItemCodeAlreadyExist {
            get {
                return ResourceManager.GetString("ItemCodeAlreadyExist", resourceCulture);
            }
        }

        public static string ItemCodeNotValid {
            get {
                return ResourceManager.GetString("ItemCodeNotValid", resourceCulture);
            }
        }

        public static string ItemCount {
            get {
                return ResourceManager.GetString("ItemCount", resourceCulture);
            }
        }

        public static string ItemDepartment {
            get {
                return ResourceManager.GetString("ItemDepartment", resourceCulture);
            }
        }

        public static string ItemDiscountRowBillFormat {
            get {
                return ResourceManager.GetString("ItemDiscountRowBillFormat", resourceCulture);
            }
        }

        public static string ItemID {
            get {
                return ResourceManager.GetString("ItemID", resourceCulture);
            }
        }

        public static string ItemInfo {
            get {
                return ResourceManager.GetString("ItemInfo", resourceCulture);
            }
        }

        public static string ItemLedgerEntry {
            get {
                return ResourceManager.GetString("ItemLedgerEntry", resourceCulture);
            }
        }

        public static byte[] ItemLedgerEntry_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemLedgerEntry_Img", resourceCulture);
            }
        }

        public static string ItemList {
            get {
                return ResourceManager.GetString("ItemList", resourceCulture);
            }
        }

        public static string ItemListCode {
            get {
                return ResourceManager.GetString("ItemListCode", resourceCulture);
            }
        }

        public static string ItemListCodeNotValid {
            get {
                return ResourceManager.GetString("ItemListCodeNotValid", resourceCulture);
            }
        }

        public static string ItemLists {
            get {
                return ResourceManager.GetString("ItemLists", resourceCulture);
            }
        }

        public static byte[] itemlists_img {
            get {
                return (byte[])ResourceManager.GetObject("itemlists_img", resourceCulture);
            }
        }

        public static string ItemMismatch {
            get {
                return ResourceManager.GetString("ItemMismatch", resourceCulture);
            }
        }

        public static string ItemNotFound {
            get {
                return ResourceManager.GetString("ItemNotFound", resourceCulture);
            }
        }

        public static string ItemNotValid {
            get {
                return ResourceManager.GetString("ItemNotValid", resourceCulture);
            }
        }

        public static string ItemPrefix {
            get {
                return ResourceManager.GetString("ItemPrefix", resourceCulture);
            }
        }

        public static byte[] ItemPrefix_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemPrefix_Img", resourceCulture);
            }
        }

        public static string Items {
            get {
                return ResourceManager.GetString("Items", resourceCulture);
            }
        }

        public static byte[] Items_Img {
            get {
                return (byte[])ResourceManager.GetObject("Items_Img", resourceCulture);
            }
        }

        public static string ItemsAddInfo {
            get {
                return ResourceManager.GetString("ItemsAddInfo", resourceCulture);
            }
        }

        public static byte[] ItemsAdjust_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsAdjust_Img", resourceCulture);
            }
        }

        public static string ItemsBalance {
            get {
                return ResourceManager.GetString("ItemsBalance", resourceCulture);
            }
        }

        public static string ItemsBulkUpdate {
            get {
                return ResourceManager.GetString("ItemsBulkUpdate", resourceCulture);
            }
        }

        public static byte[] ItemsBulkUpdate_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsBulkUpdate_Img", resourceCulture);
            }
        }

        public static string ItemsCategories {
            get {
                return ResourceManager.GetString("ItemsCategories", resourceCulture);
            }
        }

        public static byte[] ItemsCategories_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsCategories_Img", resourceCulture);
            }
        }

        public static string ItemsCategory {
            get {
                return ResourceManager.GetString("ItemsCategory", resourceCulture);
            }
        }

        public static string ItemsConfiguration {
            get {
                return ResourceManager.GetString("ItemsConfiguration", resourceCulture);
            }
        }

        public static byte[] ItemsConfiguration_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsConfiguration_Img", resourceCulture);
            }
        }

        public static string ItemsInfo {
            get {
                return ResourceManager.GetString("ItemsInfo", resourceCulture);
            }
        }

        public static string ItemsPrefix {
            get {
                return ResourceManager.GetString("ItemsPrefix", resourceCulture);
            }
        }

        public static string ItemsReport {
            get {
                return ResourceManager.GetString("ItemsReport", resourceCulture);
            }
        }

        public static byte[] ItemsReport_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsReport_Img", resourceCulture);
            }
        }

        public static string ItemsReturnedYet {
            get {
                return ResourceManager.GetString("ItemsReturnedYet", resourceCulture);
            }
        }

        public static string ItemsStock {
            get {
                return ResourceManager.GetString("ItemsStock", resourceCulture);
            }
        }

        public static byte[] ItemsStock_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemsStock_Img", resourceCulture);
            }
        }

        public static string ItemState {
            get {
                return ResourceManager.GetString("ItemState", resourceCulture);
            }
        }

        public static string ItemStateNotValid {
            get {
                return ResourceManager.GetString("ItemStateNotValid", resourceCulture);
            }
        }

        public static string ItemsToSend {
            get {
                return ResourceManager.GetString("ItemsToSend", resourceCulture);
            }
        }

        public static string ItemSuffix {
            get {
                return ResourceManager.GetString("ItemSuffix", resourceCulture);
            }
        }

        public static string ItemType {
            get {
                return ResourceManager.GetString("ItemType", resourceCulture);
            }
        }

        public static string ItemTypeNotValid {
            get {
                return ResourceManager.GetString("ItemTypeNotValid", resourceCulture);
            }
        }

        public static string ItemTypeNumeration {
            get {
                return ResourceManager.GetString("ItemTypeNumeration", resourceCulture);
            }
        }

        public static string ItemValueLedgerEntry {
            get {
                return ResourceManager.GetString("ItemValueLedgerEntry", resourceCulture);
            }
        }

        public static byte[] ItemValueLedgerEntry_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemValueLedgerEntry_Img", resourceCulture);
            }
        }

        public static string ItemVariant {
            get {
                return ResourceManager.GetString("ItemVariant", resourceCulture);
            }
        }

        public static byte[] ItemVariant_Img {
            get {
                return (byte[])ResourceManager.GetObject("ItemVariant_Img", resourceCulture);
            }
        }

        public static string ItemVariant1 {
            get {
                return ResourceManager.GetString("ItemVariant1", resourceCulture);
            }
        }

        public static string ItemVariant1IsEqualsOfItemVariant2 {
            get {
                return ResourceManager.GetString("ItemVariant1IsEqualsOfItemVariant2", resourceCulture);
            }
        }

        public static string ItemVariant1IsMandatory {
            get {
                return ResourceManager.GetString("ItemVariant1IsMandatory", resourceCulture);
            }
        }

        public static string ItemVariant2 {
            get {
                return ResourceManager.GetString("ItemVariant2", resourceCulture);
            }
        }

        public static string JP {
            get {
                return ResourceManager.GetString("JP", resourceCulture);
            }
        }

        public static string JuridicalEntity {
            get {
                return ResourceManager.GetString("JuridicalEntity", resourceCulture);
            }
        }

        public static string JuridicalEntityNotValid {
            get {
                return ResourceManager.GetString("JuridicalEntityNotValid", resourceCulture);
            }
        }

        public static string KitchenNote {
            get {
                return ResourceManager.GetString("KitchenNote", resourceCulture);
            }
        }

        public static string KitchenNotSent {
            get {
                return ResourceManager.GetString("KitchenNotSent", resourceCulture);
            }
        }

        public static string KitchenPrinter {
            get {
                return ResourceManager.GetString("KitchenPrinter", resourceCulture);
            }
        }

        public static string KitchenStation {
            get {
                return ResourceManager.GetString("KitchenStation", resourceCulture);
            }
        }

        public static string KitchenStatus {
            get {
                return ResourceManager.GetString("KitchenStatus", resourceCulture);
            }
        }

        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }

        public static string LastCall {
            get {
                return ResourceManager.GetString("LastCall", resourceCulture);
            }
        }

        public static string LastCost {
            get {
                return ResourceManager.GetString("LastCost", resourceCulture);
            }
        }

        public static string LastExecution {
            get {
                return ResourceManager.GetString("LastExecution", resourceCulture);
            }
        }

        public static string LastImport {
            get {
                return ResourceManager.GetString("LastImport", resourceCulture);
            }
        }

        public static string LastPrice {
            get {
                return ResourceManager.GetString("LastPrice", resourceCulture);
            }
        }

        public static string LastTake {
            get {
                return ResourceManager.GetString("LastTake", resourceCulture);
            }
        }

        public static string LastUpdate {
            get {
                return ResourceManager.GetString("LastUpdate", resourceCulture);
            }
        }

        public static string LastUpdateBy {
            get {
                return ResourceManager.GetString("LastUpdateBy", resourceCulture);
            }
        }

        public static string Layers {
            get {
                return ResourceManager.GetString("Layers", resourceCulture);
            }
        }

        public static string LayoutMode {
            get {
                return ResourceManager.GetString("LayoutMode", resourceCulture);
            }
        }

        public static string LayoutModeConfiguration {
            get {
                return ResourceManager.GetString("LayoutModeConfiguration", resourceCulture);
            }
        }

        public static string LayoutModeService {
            get {
                return ResourceManager.GetString("LayoutModeService", resourceCulture);
            }
        }

        public static string LeadTime {
            get {
                return ResourceManager.GetString("LeadTime", resourceCulture);
            }
        }

        public static byte[] Ledger_Img {
            get {
                return (byte[])ResourceManager.GetObject("Ledger_Img", resourceCulture);
            }
        }

        public static string Ledgers {
            get {
                return ResourceManager.GetString("Ledgers", resourceCulture);
            }
        }

        public static string Length {
            get {
                return ResourceManager.GetString("Length", resourceCulture);
            }
        }

        public static string LI {
            get {
                return ResourceManager.GetString("LI", resourceCulture);
            }
        }

        public static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }

        public static byte[] License_Img {
            get {
                return (byte[])ResourceManager.GetObject("License_Img", resourceCulture);
            }
        }

        public static string LicenseBuilder {
            get {
                return ResourceManager.GetString("LicenseBuilder", resourceCulture);
            }
        }

        public static string LicenseBuilderTitle {
            get {
                return ResourceManager.GetString("LicenseBuilderTitle", resourceCulture);
            }
        }

        public static string LicenseExpired {
            get {
                return ResourceManager.GetString("LicenseExpired", resourceCulture);
            }
        }

        public static string LicenseNearToExpire {
            get {
                return ResourceManager.GetString("LicenseNearToExpire", resourceCulture);
            }
        }

        public static string LicenseNotFound {
            get {
                return ResourceManager.GetString("LicenseNotFound", resourceCulture);
            }
        }

        public static string LicenseType {
            get {
                return ResourceManager.GetString("LicenseType", resourceCulture);
            }
        }

        public static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }

        public static string LineAlreadyPaid {
            get {
                return ResourceManager.GetString("LineAlreadyPaid", resourceCulture);
            }
        }

        public static string LineAlreadySentToKitchen {
            get {
                return ResourceManager.GetString("LineAlreadySentToKitchen", resourceCulture);
            }
        }

        public static string LineCannotBeRemoved {
            get {
                return ResourceManager.GetString("LineCannotBeRemoved", resourceCulture);
            }
        }

        public static string LineConfirmed {
            get {
                return ResourceManager.GetString("LineConfirmed", resourceCulture);
            }
        }

        public static string LineNote {
            get {
                return ResourceManager.GetString("LineNote", resourceCulture);
            }
        }

        public static string LineNotValid {
            get {
                return ResourceManager.GetString("LineNotValid", resourceCulture);
            }
        }

        public static string LinesCovered {
            get {
                return ResourceManager.GetString("LinesCovered", resourceCulture);
            }
        }

        public static string LineVariations {
            get {
                return ResourceManager.GetString("LineVariations", resourceCulture);
            }
        }

        public static string ListCost {
            get {
                return ResourceManager.GetString("ListCost", resourceCulture);
            }
        }

        public static string ListCreatedFromSendToCash {
            get {
                return ResourceManager.GetString("ListCreatedFromSendToCash", resourceCulture);
            }
        }

        public static string ListPrice {
            get {
                return ResourceManager.GetString("ListPrice", resourceCulture);
            }
        }

        public static byte[] ListText_Img {
            get {
                return (byte[])ResourceManager.GetObject("ListText_Img", resourceCulture);
            }
        }

        public static string LoadChangedPrice {
            get {
                return ResourceManager.GetString("LoadChangedPrice", resourceCulture);
            }
        }

        public static byte[] LoadChangedPrice_Img {
            get {
                return (byte[])ResourceManager.GetObject("LoadChangedPrice_Img", resourceCulture);
            }
        }

        public static string LoadDocLine {
            get {
                return ResourceManager.GetString("LoadDocLine", resourceCulture);
            }
        }

        public static byte[] LoadDocLine_Img {
            get {
                return (byte[])ResourceManager.GetObject("LoadDocLine_Img", resourceCulture);
            }
        }

        public static string LoadFailed {
            get {
                return ResourceManager.GetString("LoadFailed", resourceCulture);
            }
        }

        public static string LoadFromDevice {
            get {
                return ResourceManager.GetString("LoadFromDevice", resourceCulture);
            }
        }

        public static byte[] LoadFromDevice_Img {
            get {
                return (byte[])ResourceManager.GetObject("LoadFromDevice_Img", resourceCulture);
            }
        }
    }
}
