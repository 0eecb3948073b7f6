namespace PelnoZo._Labels {
    using System;
    
    
    public partial class Labels {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] PointFidelityLedgerEntry_Img {
            get {
                return (byte[])ResourceManager.GetObject("PointFidelityLedgerEntry_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Points {
            get {
                return ResourceManager.GetString("Points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Pos1AndPos2HaveTheSameIp {
            get {
                return ResourceManager.GetString("Pos1AndPos2HaveTheSameIp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PosOnError {
            get {
                return ResourceManager.GetString("PosOnError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PosPaymentOnError {
            get {
                return ResourceManager.GetString("PosPaymentOnError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PosRevolution {
            get {
                return ResourceManager.GetString("PosRevolution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PostalCode {
            get {
                return ResourceManager.GetString("PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PostalCodeNotValid {
            get {
                return ResourceManager.GetString("PostalCodeNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PreBill {
            get {
                return ResourceManager.GetString("PreBill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PreBillDelivery {
            get {
                return ResourceManager.GetString("PreBillDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] PreBillDelivery_Img {
            get {
                return (byte[])ResourceManager.GetObject("PreBillDelivery_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Prefix {
            get {
                return ResourceManager.GetString("Prefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Prefix_Img {
            get {
                return (byte[])ResourceManager.GetObject("Prefix_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrefixNotValid {
            get {
                return ResourceManager.GetString("PrefixNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Previus_Img {
            get {
                return (byte[])ResourceManager.GetObject("Previus_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Price_Img {
            get {
                return (byte[])ResourceManager.GetObject("Price_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceAtCost {
            get {
                return ResourceManager.GetString("PriceAtCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceDiscount {
            get {
                return ResourceManager.GetString("PriceDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceDiscountMustBeMajorToZero {
            get {
                return ResourceManager.GetString("PriceDiscountMustBeMajorToZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceGroup {
            get {
                return ResourceManager.GetString("PriceGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceGroupBO {
            get {
                return ResourceManager.GetString("PriceGroupBO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceGroupNotValid {
            get {
                return ResourceManager.GetString("PriceGroupNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceGroupNotValidNotValid {
            get {
                return ResourceManager.GetString("PriceGroupNotValidNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceGroups {
            get {
                return ResourceManager.GetString("PriceGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] PriceGroups_Img {
            get {
                return (byte[])ResourceManager.GetObject("PriceGroups_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceHistory {
            get {
                return ResourceManager.GetString("PriceHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceList {
            get {
                return ResourceManager.GetString("PriceList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceNotFound {
            get {
                return ResourceManager.GetString("PriceNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceNotValid {
            get {
                return ResourceManager.GetString("PriceNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceOfPriceGroupNotFound {
            get {
                return ResourceManager.GetString("PriceOfPriceGroupNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PricePromo {
            get {
                return ResourceManager.GetString("PricePromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Prices {
            get {
                return ResourceManager.GetString("Prices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceToSend {
            get {
                return ResourceManager.GetString("PriceToSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PriceVariation {
            get {
                return ResourceManager.GetString("PriceVariation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrimaryBarcode {
            get {
                return ResourceManager.GetString("PrimaryBarcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinLabels {
            get {
                return ResourceManager.GetString("PrinLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinLabelsDiscount {
            get {
                return ResourceManager.GetString("PrinLabelsDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrintCasherCopy {
            get {
                return ResourceManager.GetString("PrintCasherCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Printer_Img {
            get {
                return (byte[])ResourceManager.GetObject("Printer_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterAddressNotValid {
            get {
                return ResourceManager.GetString("PrinterAddressNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterContext {
            get {
                return ResourceManager.GetString("PrinterContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterError {
            get {
                return ResourceManager.GetString("PrinterError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterNotReachable {
            get {
                return ResourceManager.GetString("PrinterNotReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterPath {
            get {
                return ResourceManager.GetString("PrinterPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterPathNotValid {
            get {
                return ResourceManager.GetString("PrinterPathNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrinterShareNotReachable {
            get {
                return ResourceManager.GetString("PrinterShareNotReachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] PrintLabels_Img {
            get {
                return (byte[])ResourceManager.GetObject("PrintLabels_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PrintOrderRecapOnSplit {
            get {
                return ResourceManager.GetString("PrintOrderRecapOnSplit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Processed {
            get {
                return ResourceManager.GetString("Processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ProductDescription {
            get {
                return ResourceManager.GetString("ProductDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Promo {
            get {
                return ResourceManager.GetString("Promo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Promo_Img {
            get {
                return (byte[])ResourceManager.GetObject("Promo_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoCategory {
            get {
                return ResourceManager.GetString("PromoCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoCode {
            get {
                return ResourceManager.GetString("PromoCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoDiscountNotValid {
            get {
                return ResourceManager.GetString("PromoDiscountNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoPrice {
            get {
                return ResourceManager.GetString("PromoPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoToSend {
            get {
                return ResourceManager.GetString("PromoToSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoTrigger {
            get {
                return ResourceManager.GetString("PromoTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoType {
            get {
                return ResourceManager.GetString("PromoType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PromoVariation {
            get {
                return ResourceManager.GetString("PromoVariation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ProvinceLenghMustBe2 {
            get {
                return ResourceManager.GetString("ProvinceLenghMustBe2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PT {
            get {
                return ResourceManager.GetString("PT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PublisherTitle {
            get {
                return ResourceManager.GetString("PublisherTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PublishUpdates {
            get {
                return ResourceManager.GetString("PublishUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PxC {
            get {
                return ResourceManager.GetString("PxC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PxCExt {
            get {
                return ResourceManager.GetString("PxCExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PxCNotValid {
            get {
                return ResourceManager.GetString("PxCNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PxPExt {
            get {
                return ResourceManager.GetString("PxPExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PxSExt {
            get {
                return ResourceManager.GetString("PxSExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Quantity {
            get {
                return ResourceManager.GetString("Quantity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuantityDocument {
            get {
                return ResourceManager.GetString("QuantityDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuantityNotValid {
            get {
                return ResourceManager.GetString("QuantityNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuantityRead {
            get {
                return ResourceManager.GetString("QuantityRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuantityRemains {
            get {
                return ResourceManager.GetString("QuantityRemains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuotaAmountDoesNotMatchLines {
            get {
                return ResourceManager.GetString("QuotaAmountDoesNotMatchLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuotaHeader {
            get {
                return ResourceManager.GetString("QuotaHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuotaNotFullyAssigned {
            get {
                return ResourceManager.GetString("QuotaNotFullyAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string QuotaOnBill {
            get {
                return ResourceManager.GetString("QuotaOnBill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Quotation {
            get {
                return ResourceManager.GetString("Quotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RateExp {
            get {
                return ResourceManager.GetString("RateExp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RateNumbers {
            get {
                return ResourceManager.GetString("RateNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RateRemains {
            get {
                return ResourceManager.GetString("RateRemains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rates {
            get {
                return ResourceManager.GetString("Rates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Rates_Img {
            get {
                return (byte[])ResourceManager.GetObject("Rates_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RatesCust {
            get {
                return ResourceManager.GetString("RatesCust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RatesCustomers {
            get {
                return ResourceManager.GetString("RatesCustomers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RatesSupp {
            get {
                return ResourceManager.GetString("RatesSupp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RatesSuppliers {
            get {
                return ResourceManager.GetString("RatesSuppliers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RateTotalNotValid {
            get {
                return ResourceManager.GetString("RateTotalNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RateValue {
            get {
                return ResourceManager.GetString("RateValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReadFidelityCard {
            get {
                return ResourceManager.GetString("ReadFidelityCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] ReadFidelityCard_Img {
            get {
                return (byte[])ResourceManager.GetObject("ReadFidelityCard_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReadWithAi {
            get {
                return ResourceManager.GetString("ReadWithAi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rebate {
            get {
                return ResourceManager.GetString("Rebate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rebilling {
            get {
                return ResourceManager.GetString("Rebilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rebilling_For {
            get {
                return ResourceManager.GetString("Rebilling For", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RebillingNo {
            get {
                return ResourceManager.GetString("RebillingNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RecipeIngredients {
            get {
                return ResourceManager.GetString("RecipeIngredients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RecommendedPrice {
            get {
                return ResourceManager.GetString("RecommendedPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RectificationNotPrinted {
            get {
                return ResourceManager.GetString("RectificationNotPrinted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Reference {
            get {
                return ResourceManager.GetString("Reference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string References {
            get {
                return ResourceManager.GetString("References", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Referent {
            get {
                return ResourceManager.GetString("Referent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Registration {
            get {
                return ResourceManager.GetString("Registration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RegistrationNotFound {
            get {
                return ResourceManager.GetString("RegistrationNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReImportDailySell {
            get {
                return ResourceManager.GetString("ReImportDailySell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] ReImportDailySell_Img {
            get {
                return (byte[])ResourceManager.GetObject("ReImportDailySell_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReloadPerc {
            get {
                return ResourceManager.GetString("ReloadPerc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RemoteSuport_Img {
            get {
                return (byte[])ResourceManager.GetObject("RemoteSuport_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RemoteSupport {
            get {
                return ResourceManager.GetString("RemoteSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RemovedIngredient {
            get {
                return ResourceManager.GetString("RemovedIngredient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RemoveDiscount {
            get {
                return ResourceManager.GetString("RemoveDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RemoveIngredients {
            get {
                return ResourceManager.GetString("RemoveIngredients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RemoveTableForService {
            get {
                return ResourceManager.GetString("RemoveTableForService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RepeatType {
            get {
                return ResourceManager.GetString("RepeatType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Report_Img {
            get {
                return (byte[])ResourceManager.GetObject("Report_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReportFormat {
            get {
                return ResourceManager.GetString("ReportFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Reports {
            get {
                return ResourceManager.GetString("Reports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReportSelectedRows {
            get {
                return ResourceManager.GetString("ReportSelectedRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReportType {
            get {
                return ResourceManager.GetString("ReportType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Reprint {
            get {
                return ResourceManager.GetString("Reprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReprintedOn {
            get {
                return ResourceManager.GetString("ReprintedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReprintOrder {
            get {
                return ResourceManager.GetString("ReprintOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RePrintTicket {
            get {
                return ResourceManager.GetString("RePrintTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RePrintTicket_Img {
            get {
                return (byte[])ResourceManager.GetObject("RePrintTicket_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReSendSell {
            get {
                return ResourceManager.GetString("ReSendSell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] ReSendSell_Img {
            get {
                return (byte[])ResourceManager.GetObject("ReSendSell_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ResetLayout {
            get {
                return ResourceManager.GetString("ResetLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Residual {
            get {
                return ResourceManager.GetString("Residual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ResidualGiftCard {
            get {
                return ResourceManager.GetString("ResidualGiftCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rest {
            get {
                return ResourceManager.GetString("Rest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestartAppAutomaticCash {
            get {
                return ResourceManager.GetString("RestartAppAutomaticCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestartAppAutomaticCash_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestartAppAutomaticCash_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestartAppForApplied {
            get {
                return ResourceManager.GetString("RestartAppForApplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Restaurant {
            get {
                return ResourceManager.GetString("Restaurant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantCategories {
            get {
                return ResourceManager.GetString("RestaurantCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestaurantCategories_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestaurantCategories_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantDevices {
            get {
                return ResourceManager.GetString("RestaurantDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantEnabled {
            get {
                return ResourceManager.GetString("RestaurantEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormat {
            get {
                return ResourceManager.GetString("RestaurantFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatChoose {
            get {
                return ResourceManager.GetString("RestaurantFormatChoose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatDefaultNotDeletable {
            get {
                return ResourceManager.GetString("RestaurantFormatDefaultNotDeletable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatExtrasMultiplier {
            get {
                return ResourceManager.GetString("RestaurantFormatExtrasMultiplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatGroup {
            get {
                return ResourceManager.GetString("RestaurantFormatGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatGroupNotValid {
            get {
                return ResourceManager.GetString("RestaurantFormatGroupNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatIsDefault {
            get {
                return ResourceManager.GetString("RestaurantFormatIsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatNotValid {
            get {
                return ResourceManager.GetString("RestaurantFormatNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatPriceAdd {
            get {
                return ResourceManager.GetString("RestaurantFormatPriceAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatPriceHint {
            get {
                return ResourceManager.GetString("RestaurantFormatPriceHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatPriceMultiplier {
            get {
                return ResourceManager.GetString("RestaurantFormatPriceMultiplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatPriceNotValid {
            get {
                return ResourceManager.GetString("RestaurantFormatPriceNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatPrices {
            get {
                return ResourceManager.GetString("RestaurantFormatPrices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatRoundingStep {
            get {
                return ResourceManager.GetString("RestaurantFormatRoundingStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatRule {
            get {
                return ResourceManager.GetString("RestaurantFormatRule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormats {
            get {
                return ResourceManager.GetString("RestaurantFormats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatSortOrder {
            get {
                return ResourceManager.GetString("RestaurantFormatSortOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatStockMultiplier {
            get {
                return ResourceManager.GetString("RestaurantFormatStockMultiplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatStockMultiplierHint {
            get {
                return ResourceManager.GetString("RestaurantFormatStockMultiplierHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantFormatUse {
            get {
                return ResourceManager.GetString("RestaurantFormatUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantHallNotValid {
            get {
                return ResourceManager.GetString("RestaurantHallNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantHalls {
            get {
                return ResourceManager.GetString("RestaurantHalls", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestaurantHalls_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestaurantHalls_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantIngredients {
            get {
                return ResourceManager.GetString("RestaurantIngredients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestaurantIngredients_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestaurantIngredients_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantKitchenDevices {
            get {
                return ResourceManager.GetString("RestaurantKitchenDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantPendingOrders {
            get {
                return ResourceManager.GetString("RestaurantPendingOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantPrinterNotValid {
            get {
                return ResourceManager.GetString("RestaurantPrinterNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantPrinters {
            get {
                return ResourceManager.GetString("RestaurantPrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantService {
            get {
                return ResourceManager.GetString("RestaurantService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantSetting {
            get {
                return ResourceManager.GetString("RestaurantSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantTable {
            get {
                return ResourceManager.GetString("RestaurantTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantTableDevices {
            get {
                return ResourceManager.GetString("RestaurantTableDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantTableLayout {
            get {
                return ResourceManager.GetString("RestaurantTableLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestaurantTableLayout_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestaurantTableLayout_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantTableService {
            get {
                return ResourceManager.GetString("RestaurantTableService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] RestaurantTableService_Img {
            get {
                return (byte[])ResourceManager.GetObject("RestaurantTableService_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantTotemDevices {
            get {
                return ResourceManager.GetString("RestaurantTotemDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RestaurantWaiterDevices {
            get {
                return ResourceManager.GetString("RestaurantWaiterDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Restore_Img {
            get {
                return (byte[])ResourceManager.GetObject("Restore_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RetailEnabled {
            get {
                return ResourceManager.GetString("RetailEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ReturnFromTicket {
            get {
                return ResourceManager.GetString("ReturnFromTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Reverted {
            get {
                return ResourceManager.GetString("Reverted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Reverted_Img {
            get {
                return (byte[])ResourceManager.GetObject("Reverted_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rotation {
            get {
                return ResourceManager.GetString("Rotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RS {
            get {
                return ResourceManager.GetString("RS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RtCoverOpenError {
            get {
                return ResourceManager.GetString("RtCoverOpenError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RtCutterIsBroken {
            get {
                return ResourceManager.GetString("RtCutterIsBroken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RtEndPaper {
            get {
                return ResourceManager.GetString("RtEndPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RtGenericEr {
            get {
                return ResourceManager.GetString("RtGenericEr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RtNearEndPaper {
            get {
                return ResourceManager.GetString("RtNearEndPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string RU {
            get {
                return ResourceManager.GetString("RU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SA {
            get {
                return ResourceManager.GetString("SA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Save_Img {
            get {
                return (byte[])ResourceManager.GetObject("Save_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SaveDone {
            get {
                return ResourceManager.GetString("SaveDone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SaveFailed {
            get {
                return ResourceManager.GetString("SaveFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SaveSuccess {
            get {
                return ResourceManager.GetString("SaveSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SaveToCheckCost {
            get {
                return ResourceManager.GetString("SaveToCheckCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SavingBeforeClose {
            get {
                return ResourceManager.GetString("SavingBeforeClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string ScheduledExecution {
            get {
                return ResourceManager.GetString("ScheduledExecution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] ScheduledExecution_Img {
            get {
                return (byte[])ResourceManager.GetObject("ScheduledExecution_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Sdi {
            get {
                return ResourceManager.GetString("Sdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SdiCode {
            get {
                return ResourceManager.GetString("SdiCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SdiFiscalFormat {
            get {
                return ResourceManager.GetString("SdiFiscalFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SdiTrasmFormat {
            get {
                return ResourceManager.GetString("SdiTrasmFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SE {
            get {
                return ResourceManager.GetString("SE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] Search_Img {
            get {
                return (byte[])ResourceManager.GetObject("Search_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SearchItems {
            get {
                return ResourceManager.GetString("SearchItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Seats {
            get {
                return ResourceManager.GetString("Seats", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectAccount {
            get {
                return ResourceManager.GetString("SelectAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectBill {
            get {
                return ResourceManager.GetString("SelectBill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectCategoryToSeeMenuItems {
            get {
                return ResourceManager.GetString("SelectCategoryToSeeMenuItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectCity {
            get {
                return ResourceManager.GetString("SelectCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectDocument {
            get {
                return ResourceManager.GetString("SelectDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectedServer {
            get {
                return ResourceManager.GetString("SelectedServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectField {
            get {
                return ResourceManager.GetString("SelectField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectHall {
            get {
                return ResourceManager.GetString("SelectHall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectReport {
            get {
                return ResourceManager.GetString("SelectReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectRowsForQuota {
            get {
                return ResourceManager.GetString("SelectRowsForQuota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectServerSlaves {
            get {
                return ResourceManager.GetString("SelectServerSlaves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectStatistic {
            get {
                return ResourceManager.GetString("SelectStatistic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectTemplate {
            get {
                return ResourceManager.GetString("SelectTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelectTicket {
            get {
                return ResourceManager.GetString("SelectTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderIntervalMinutes {
            get {
                return ResourceManager.GetString("SelfOrderIntervalMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderIntervalRequired {
            get {
                return ResourceManager.GetString("SelfOrderIntervalRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderLimits {
            get {
                return ResourceManager.GetString("SelfOrderLimits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderLimitsGlobalHint {
            get {
                return ResourceManager.GetString("SelfOrderLimitsGlobalHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderLimitsHallHint {
            get {
                return ResourceManager.GetString("SelfOrderLimitsHallHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderLimitsHint {
            get {
                return ResourceManager.GetString("SelfOrderLimitsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderMaxDishes {
            get {
                return ResourceManager.GetString("SelfOrderMaxDishes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderMaxPerCover {
            get {
                return ResourceManager.GetString("SelfOrderMaxPerCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SelfOrderMaxPerItemPerCover {
            get {
                return ResourceManager.GetString("SelfOrderMaxPerItemPerCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string Sell {
            get {
                return ResourceManager.GetString("Sell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string SellAutoConfirmed {
            get {
                return ResourceManager.GetString("SellAutoConfirmed", resourceCulture);
            }
        }
    }
}
