namespace PelnoZo._Labels {
    using System;
    
    
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca delle stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire quindi ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Labels {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Labels() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache usata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("PelnoZo._Labels.Labels", typeof(Labels).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Raccolta).
        /// </summary>
        public static byte[] _2_Pulsante_CX_2_B {
            get {
                return (byte[])ResourceManager.GetObject("_2_Pulsante_CX_2_B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Do you want to send the conferm text to the server?.
        /// </summary>
        public static string AbortSend {
            get {
                return ResourceManager.GetString("AbortSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] AbortSend_Img {
            get {
                return (byte[])ResourceManager.GetObject("AbortSend_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a About.
        /// </summary>
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Account.
        /// </summary>
        public static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Account_Img {
            get {
                return (byte[])ResourceManager.GetObject("Account_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting account.
        /// </summary>
        public static string AccountingAccount {
            get {
                return ResourceManager.GetString("AccountingAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting account name is not valid.
        /// </summary>
        public static string AccountingAccountNameNotValid {
            get {
                return ResourceManager.GetString("AccountingAccountNameNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting accounts.
        /// </summary>
        public static string AccountingAccounts {
            get {
                return ResourceManager.GetString("AccountingAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] AccountingAccounts_Img {
            get {
                return (byte[])ResourceManager.GetObject("AccountingAccounts_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting account.
        /// </summary>
        public static string AccountingAccountShort {
            get {
                return ResourceManager.GetString("AccountingAccountShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting account is not valid.
        /// </summary>
        public static string AccountingAccountShortNotValid {
            get {
                return ResourceManager.GetString("AccountingAccountShortNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting stock.
        /// </summary>
        public static string AccountingStock {
            get {
                return ResourceManager.GetString("AccountingStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounting value ledger entries.
        /// </summary>
        public static string AccountingValueLedgerEntry {
            get {
                return ResourceManager.GetString("AccountingValueLedgerEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] AccountingValueLedgerEntry_Img {
            get {
                return (byte[])ResourceManager.GetObject("AccountingValueLedgerEntry_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Accounts.
        /// </summary>
        public static string Accounts {
            get {
                return ResourceManager.GetString("Accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Activation key generator.
        /// </summary>
        public static string ActivationKeyGenerator {
            get {
                return ResourceManager.GetString("ActivationKeyGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Active.
        /// </summary>
        public static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Active balance.
        /// </summary>
        public static string ActiveBalance {
            get {
                return ResourceManager.GetString("ActiveBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Active cash.
        /// </summary>
        public static string ActiveCash {
            get {
                return ResourceManager.GetString("ActiveCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Active promo.
        /// </summary>
        public static string ActivePromo {
            get {
                return ResourceManager.GetString("ActivePromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Active server.
        /// </summary>
        public static string ActiveServer {
            get {
                return ResourceManager.GetString("ActiveServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Activity.
        /// </summary>
        public static string Activity {
            get {
                return ResourceManager.GetString("Activity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AD.
        /// </summary>
        public static string AD {
            get {
                return ResourceManager.GetString("AD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Add_Img {
            get {
                return (byte[])ResourceManager.GetObject("Add_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add a door.
        /// </summary>
        public static string AddDoor {
            get {
                return ResourceManager.GetString("AddDoor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add a gift card.
        /// </summary>
        public static string AddGiftCard {
            get {
                return ResourceManager.GetString("AddGiftCard", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[].
        /// </summary>
        public static byte[] AddImg_Img {
            get {
                return (byte[])ResourceManager.GetObject("AddImg_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add info.
        /// </summary>
        public static string AddInfo {
            get {
                return ResourceManager.GetString("AddInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add info to payment.
        /// </summary>
        public static string AddInfoPayment {
            get {
                return ResourceManager.GetString("AddInfoPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add ingredients.
        /// </summary>
        public static string AddIngredients {
            get {
                return ResourceManager.GetString("AddIngredients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add inventory.
        /// </summary>
        public static string AddInventary {
            get {
                return ResourceManager.GetString("AddInventary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add an item list.
        /// </summary>
        public static string AddItemList {
            get {
                return ResourceManager.GetString("AddItemList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add an item list with quantity when the prefix is specified.
        /// </summary>
        public static string AddItemPrefix {
            get {
                return ResourceManager.GetString("AddItemPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add order.
        /// </summary>
        public static string AddOrder {
            get {
                return ResourceManager.GetString("AddOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Saving the car, an error occurred durant the save operation.
        /// </summary>
        public static string AddOrUpdateError {
            get {
                return ResourceManager.GetString("AddOrUpdateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Saving the car, an error occurred durant the save operation
        ///{0}.
        /// </summary>
        public static string AddOrUpdateError1 {
            get {
                return ResourceManager.GetString("AddOrUpdateError1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add payment.
        /// </summary>
        public static string AddPayment {
            get {
                return ResourceManager.GetString("AddPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add price.
        /// </summary>
        public static string AddPrice {
            get {
                return ResourceManager.GetString("AddPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Address.
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Address.
        /// </summary>
        public static string AddressHO {
            get {
                return ResourceManager.GetString("AddressHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Number/No.
        /// </summary>
        public static string AddressNo {
            get {
                return ResourceManager.GetString("AddressNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add promo sell.
        /// </summary>
        public static string AddSellPromoBuy {
            get {
                return ResourceManager.GetString("AddSellPromoBuy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add promo sell.
        /// </summary>
        public static string AddSellPromoSell {
            get {
                return ResourceManager.GetString("AddSellPromoSell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add shape.
        /// </summary>
        public static string AddShape {
            get {
                return ResourceManager.GetString("AddShape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add Table.
        /// </summary>
        public static string AddTable {
            get {
                return ResourceManager.GetString("AddTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add temporary table.
        /// </summary>
        public static string AddTemporaryTable {
            get {
                return ResourceManager.GetString("AddTemporaryTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Add wall.
        /// </summary>
        public static string AddWall {
            get {
                return ResourceManager.GetString("AddWall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Advanced option.
        /// </summary>
        public static string AdvancedOption {
            get {
                return ResourceManager.GetString("AdvancedOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Advanced statistic.
        /// </summary>
        public static string AdvancedStatistic {
            get {
                return ResourceManager.GetString("AdvancedStatistic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] AdvancedStatistic_Img {
            get {
                return (byte[])ResourceManager.GetObject("AdvancedStatistic_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AE.
        /// </summary>
        public static string AE {
            get {
                return ResourceManager.GetString("AE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AF.
        /// </summary>
        public static string AF {
            get {
                return ResourceManager.GetString("AF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AG.
        /// </summary>
        public static string AG {
            get {
                return ResourceManager.GetString("AG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Aggregate.
        /// </summary>
        public static string Aggregate {
            get {
                return ResourceManager.GetString("Aggregate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AL.
        /// </summary>
        public static string AL {
            get {
                return ResourceManager.GetString("AL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AI over credit limit.
        /// </summary>
        public static string AlertAiCredit {
            get {
                return ResourceManager.GetString("AlertAiCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a This customer is over the credit limit.
        /// </summary>
        public static string AlertDetailAiCredit {
            get {
                return ResourceManager.GetString("AlertDetailAiCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Time from the last payment.
        /// </summary>
        public static string AlertDetailBacklogLast {
            get {
                return ResourceManager.GetString("AlertDetailBacklogLast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a First overdue date.
        /// </summary>
        public static string AlertDetailFirstDue {
            get {
                return ResourceManager.GetString("AlertDetailFirstDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Oldest receipt expiry.
        /// </summary>
        public static string AlertDetailFirstExpires {
            get {
                return ResourceManager.GetString("AlertDetailFirstExpires", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Already expired.
        /// </summary>
        public static string AlertDetailLastExpired {
            get {
                return ResourceManager.GetString("AlertDetailLastExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Worst lateness.
        /// </summary>
        public static string AlertDetailLastOverdue {
            get {
                return ResourceManager.GetString("AlertDetailLastOverdue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo ends.
        /// </summary>
        public static string AlertDetailPromoEnds {
            get {
                return ResourceManager.GetString("AlertDetailPromoEnds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo starts.
        /// </summary>
        public static string AlertDetailPromoStarts {
            get {
                return ResourceManager.GetString("AlertDetailPromoStarts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Stock goes negative.
        /// </summary>
        public static string AlertDetailRunsOut {
            get {
                return ResourceManager.GetString("AlertDetailRunsOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Critical.
        /// </summary>
        public static string AlertLevelCritical {
            get {
                return ResourceManager.GetString("AlertLevelCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Warning.
        /// </summary>
        public static string AlertLevelImportant {
            get {
                return ResourceManager.GetString("AlertLevelImportant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Info.
        /// </summary>
        public static string AlertLevelInfo {
            get {
                return ResourceManager.GetString("AlertLevelInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a New lots.
        /// </summary>
        public static string AlertLotsBacklog {
            get {
                return ResourceManager.GetString("AlertLotsBacklog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Lots expired.
        /// </summary>
        public static string AlertLotsExpired {
            get {
                return ResourceManager.GetString("AlertLotsExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Lots expiring.
        /// </summary>
        public static string AlertLotsExpiring {
            get {
                return ResourceManager.GetString("AlertLotsExpiring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Payments overdue.
        /// </summary>
        public static string AlertPaymentsBacklog {
            get {
                return ResourceManager.GetString("AlertPaymentsBacklog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Payments due.
        /// </summary>
        public static string AlertPaymentsDue {
            get {
                return ResourceManager.GetString("AlertPaymentsDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Payments overdue.
        /// </summary>
        public static string AlertPaymentsOverdue {
            get {
                return ResourceManager.GetString("AlertPaymentsOverdue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo ending soon.
        /// </summary>
        public static string AlertPromoEnding {
            get {
                return ResourceManager.GetString("AlertPromoEnding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo stock alert.
        /// </summary>
        public static string AlertPromoStock {
            get {
                return ResourceManager.GetString("AlertPromoStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo stock critical.
        /// </summary>
        public static string AlertPromoStockCritical {
            get {
                return ResourceManager.GetString("AlertPromoStockCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo waiting to confirm.
        /// </summary>
        public static string AlertPromoToConfirm {
            get {
                return ResourceManager.GetString("AlertPromoToConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a New receipts.
        /// </summary>
        public static string AlertReceiptsBacklog {
            get {
                return ResourceManager.GetString("AlertReceiptsBacklog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Receipts overdue.
        /// </summary>
        public static string AlertReceiptsOverdue {
            get {
                return ResourceManager.GetString("AlertReceiptsOverdue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Alerts.
        /// </summary>
        public static string Alerts {
            get {
                return ResourceManager.GetString("Alerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Alerts_Img {
            get {
                return (byte[])ResourceManager.GetObject("Alerts_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a {0} more alerts not shown — open Alerts to review.
        /// </summary>
        public static string AlertsBannerMore {
            get {
                return ResourceManager.GetString("AlertsBannerMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cyneren alerts.
        /// </summary>
        public static string AlertsBannerTitle {
            get {
                return ResourceManager.GetString("AlertsBannerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a No unread alerts.
        /// </summary>
        public static string AlertsBellNone {
            get {
                return ResourceManager.GetString("AlertsBellNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Alerts.
        /// </summary>
        public static string AlertsBellTooltip {
            get {
                return ResourceManager.GetString("AlertsBellTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Tomorrow.
        /// </summary>
        public static string AlertsByTomorrow {
            get {
                return ResourceManager.GetString("AlertsByTomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Open credit.
        /// </summary>
        public static string AlertSetCredit {
            get {
                return ResourceManager.GetString("AlertSetCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Alert when a customer goes over the credit limit.
        /// </summary>
        public static string AlertSetCreditHint {
            get {
                return ResourceManager.GetString("AlertSetCreditHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Critical lots.
        /// </summary>
        public static string AlertSetLotsCritical {
            get {
                return ResourceManager.GetString("AlertSetLotsCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Tell me when new lots are waiting.
        /// </summary>
        public static string AlertSetLotsHint {
            get {
                return ResourceManager.GetString("AlertSetLotsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Expiring lots.
        /// </summary>
        public static string AlertSetLotsWarning {
            get {
                return ResourceManager.GetString("AlertSetLotsWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Open overdue amounts.
        /// </summary>
        public static string AlertSetOverdue {
            get {
                return ResourceManager.GetString("AlertSetOverdue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Alert when a deadline is missed.
        /// </summary>
        public static string AlertSetOverdueHint {
            get {
                return ResourceManager.GetString("AlertSetOverdueHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga Overdue payments.
        /// </summary>
        public static string AlertSetPayments {
            get {
                return ResourceManager.GetString("AlertSetPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Tell me when payments are late.
        /// </summary>
        public static string AlertSetPaymentsHint {
            get {
                return ResourceManager.GetString("AlertSetPaymentsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Ending promos.
        /// </summary>
        public static string AlertSetPromo {
            get {
                return ResourceManager.GetString("AlertSetPromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Let me know when a promo is about to end.
        /// </summary>
        public static string AlertSetPromoHint {
            get {
                return ResourceManager.GetString("AlertSetPromoHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Repeat frequency.
        /// </summary>
        public static string AlertSetRepeat {
            get {
                return ResourceManager.GetString("AlertSetRepeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Check for new alerts (minutes, 15–480).
        /// </summary>
        public static string AlertSetRepeatHint {
            get {
                return ResourceManager.GetString("AlertSetRepeatHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Warn days before critical must be greater than critical window days.
        /// </summary>
        public static string AlertSetWarningAfterCritical {
            get {
                return ResourceManager.GetString("AlertSetWarningAfterCritical", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a next {0} days.
        /// </summary>
        public static string AlertsInLastDays {
            get {
                return ResourceManager.GetString("AlertsInLastDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Mark all visible as read.
        /// </summary>
        public static string AlertsMarkAllRead {
            get {
                return ResourceManager.GetString("AlertsMarkAllRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Mark as read.
        /// </summary>
        public static string AlertsMarkRead {
            get {
                return ResourceManager.GetString("AlertsMarkRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Could not mark the alert as read.
        /// </summary>
        public static string AlertsMarkReadFailed {
            get {
                return ResourceManager.GetString("AlertsMarkReadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Mark shown as read.
        /// </summary>
        public static string AlertsMarkShownRead {
            get {
                return ResourceManager.GetString("AlertsMarkShownRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a No new alerts right now.
        /// </summary>
        public static string AlertsNone {
            get {
                return ResourceManager.GetString("AlertsNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a New only.
        /// </summary>
        public static string AlertsNotRead {
            get {
                return ResourceManager.GetString("AlertsNotRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Alerts are off.
        /// </summary>
        public static string AlertsOff {
            get {
                return ResourceManager.GetString("AlertsOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Open alerts.
        /// </summary>
        public static string AlertsOpenAlerts {
            get {
                return ResourceManager.GetString("AlertsOpenAlerts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga A new Cyneren document is waiting.
        /// </summary>
        public static string AlertsOpenList {
            get {
                return ResourceManager.GetString("AlertsOpenList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga A new promo ingest is waiting.
        /// </summary>
        public static string AlertsOpenPromo {
            get {
                return ResourceManager.GetString("AlertsOpenPromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Open promos.
        /// </summary>
        public static string AlertsOpenPromos {
            get {
                return ResourceManager.GetString("AlertsOpenPromos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Could not start preparing the order.
        /// </summary>
        public static string AlertsPrepareFailed {
            get {
                return ResourceManager.GetString("AlertsPrepareFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Last call to order.
        /// </summary>
        public static string AlertsPrepareLastCall {
            get {
                return ResourceManager.GetString("AlertsPrepareLastCall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Prepare order.
        /// </summary>
        public static string AlertsPrepareOrder {
            get {
                return ResourceManager.GetString("AlertsPrepareOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Preparing order….
        /// </summary>
        public static string AlertsPreparing {
            get {
                return ResourceManager.GetString("AlertsPreparing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Still waiting for a document to import.
        ///
        ///You can dismiss this alert without opening the list.
        /// </summary>
        public static string AlertsReadNote {
            get {
                return ResourceManager.GetString("AlertsReadNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Refresh now.
        /// </summary>
        public static string AlertsRefresh {
            get {
                return ResourceManager.GetString("AlertsRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Server does not offer alerts yet.
        /// </summary>
        public static string AlertsServerNotUpdated {
            get {
                return ResourceManager.GetString("AlertsServerNotUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Server settings.
        /// </summary>
        public static string AlertsSettingsHint {
            get {
                return ResourceManager.GetString("AlertsSettingsHint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Could not load alert settings.
        /// </summary>
        public static string AlertsSettingsMissing {
            get {
                return ResourceManager.GetString("AlertsSettingsMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Could not save alert settings.
        /// </summary>
        public static string AlertsSettingsNotSaved {
            get {
                return ResourceManager.GetString("AlertsSettingsNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Snoozed until tomorrow {0:t}.
        /// </summary>
        public static string AlertsSnoozedTomorrow {
            get {
                return ResourceManager.GetString("AlertsSnoozedTomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Snoozed until {0}.
        /// </summary>
        public static string AlertsSnoozedUntil {
            get {
                return ResourceManager.GetString("AlertsSnoozedUntil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Could not snooze the alert.
        /// </summary>
        public static string AlertsSnoozeFailed {
            get {
                return ResourceManager.GetString("AlertsSnoozeFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a In 1 hour.
        /// </summary>
        public static string AlertsSnoozeHour {
            get {
                return ResourceManager.GetString("AlertsSnoozeHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Snooze until tomorrow.
        /// </summary>
        public static string AlertsSnoozeTomorrow {
            get {
                return ResourceManager.GetString("AlertsSnoozeTomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Today.
        /// </summary>
        public static string AlertsToday {
            get {
                return ResourceManager.GetString("AlertsToday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Updated {0:g}.
        /// </summary>
        public static string AlertsUpdatedAt {
            get {
                return ResourceManager.GetString("AlertsUpdatedAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a next {0} days.
        /// </summary>
        public static string AlertsWithinDays {
            get {
                return ResourceManager.GetString("AlertsWithinDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Yesterday.
        /// </summary>
        public static string AlertsYesterday {
            get {
                return ResourceManager.GetString("AlertsYesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Automatic drawner calculation.
        /// </summary>
        public static string AlignAutomaticDrawner {
            get {
                return ResourceManager.GetString("AlignAutomaticDrawner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Allow pay at till.
        /// </summary>
        public static string AllowPayAtTill {
            get {
                return ResourceManager.GetString("AllowPayAtTill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Amount.
        /// </summary>
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Amount must be greater of zero.
        /// </summary>
        public static string AmountMustBeMajorOfZero {
            get {
                return ResourceManager.GetString("AmountMustBeMajorOfZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Amount to assign.
        /// </summary>
        public static string AmountToAssign {
            get {
                return ResourceManager.GetString("AmountToAssign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Apply.
        /// </summary>
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AR.
        /// </summary>
        public static string AR {
            get {
                return ResourceManager.GetString("AR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a How many covers?.
        /// </summary>
        public static string AskCoversTitle {
            get {
                return ResourceManager.GetString("AskCoversTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Assigned cash.
        /// </summary>
        public static string AssignedCashBarrier {
            get {
                return ResourceManager.GetString("AssignedCashBarrier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Assign server slave.
        /// </summary>
        public static string AssignServerSlave {
            get {
                return ResourceManager.GetString("AssignServerSlave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] AssignServerSlave_Img {
            get {
                return (byte[])ResourceManager.GetObject("AssignServerSlave_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Associated.
        /// </summary>
        public static string Associated {
            get {
                return ResourceManager.GetString("Associated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Associate items more to supplier.
        /// </summary>
        public static string AssociateItemsMore {
            get {
                return ResourceManager.GetString("AssociateItemsMore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Associate items to supplier.
        /// </summary>
        public static string AssociateItemsToSupplier {
            get {
                return ResourceManager.GetString("AssociateItemsToSupplier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AT.
        /// </summary>
        public static string AT {
            get {
                return ResourceManager.GetString("AT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a AU.
        /// </summary>
        public static string AU {
            get {
                return ResourceManager.GetString("AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Authentication is required and has failed or has not yet been provided..
        /// </summary>
        public static string AuthRequired {
            get {
                return ResourceManager.GetString("AuthRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a {0} is a token required for enter the platform.
        ///Use <your email account>:<your password> converted in the BASE 64..
        /// </summary>
        public static string AuthToken {
            get {
                return ResourceManager.GetString("AuthToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Pagamento chiuso automaticamente.
        /// </summary>
        public static string AutoClosedPayment {
            get {
                return ResourceManager.GetString("AutoClosedPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Automatically close the order when confirmed..
        /// </summary>
        public static string AutoCloseSellDocument {
            get {
                return ResourceManager.GetString("AutoCloseSellDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Confirmed manually.
        /// </summary>
        public static string AutoConfirm {
            get {
                return ResourceManager.GetString("AutoConfirm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Confirmed automatically from till.
        /// </summary>
        public static string AutoConfirmCustInvoiceFromCashBarrier {
            get {
                return ResourceManager.GetString("AutoConfirmCustInvoiceFromCashBarrier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Generate the Xml for customer invoice.
        /// </summary>
        public static string AutoGenXmlCustomerInvoice {
            get {
                return ResourceManager.GetString("AutoGenXmlCustomerInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Directory on which the Xml will be trasfered.
        /// </summary>
        public static string AutoGenXmlCustomerInvoiceDirectoryOut {
            get {
                return ResourceManager.GetString("AutoGenXmlCustomerInvoiceDirectoryOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Server available.
        /// </summary>
        public static string AvailableServer {
            get {
                return ResourceManager.GetString("AvailableServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Avg bag.
        /// </summary>
        public static string AvgBag {
            get {
                return ResourceManager.GetString("AvgBag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Avg cost.
        /// </summary>
        public static string AvgCost {
            get {
                return ResourceManager.GetString("AvgCost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Average price.
        /// </summary>
        public static string AvgPrice {
            get {
                return ResourceManager.GetString("AvgPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Average ticket.
        /// </summary>
        public static string AvgTicket {
            get {
                return ResourceManager.GetString("AvgTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Back to order.
        /// </summary>
        public static string BackToOrder {
            get {
                return ResourceManager.GetString("BackToOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bag path.
        /// </summary>
        public static string BagPath {
            get {
                return ResourceManager.GetString("BagPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Balance.
        /// </summary>
        public static string Balance {
            get {
                return ResourceManager.GetString("Balance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Balance brand.
        /// </summary>
        public static string BalanceBrand {
            get {
                return ResourceManager.GetString("BalanceBrand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid balance brand.
        /// </summary>
        public static string BalanceBrandNotValid {
            get {
                return ResourceManager.GetString("BalanceBrandNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Balance group name.
        /// </summary>
        public static string BalanceGroup {
            get {
                return ResourceManager.GetString("BalanceGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid balance group.
        /// </summary>
        public static string BalanceGroupNotValid {
            get {
                return ResourceManager.GetString("BalanceGroupNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Balance list.
        /// </summary>
        public static string BalanceList {
            get {
                return ResourceManager.GetString("BalanceList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid balance.
        /// </summary>
        public static string BalanceNotValid {
            get {
                return ResourceManager.GetString("BalanceNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Balances.
        /// </summary>
        public static string Balances {
            get {
                return ResourceManager.GetString("Balances", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Balances_Img {
            get {
                return (byte[])ResourceManager.GetObject("Balances_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid balance text list model.
        /// </summary>
        public static string BalanceTextListModelNotValid {
            get {
                return ResourceManager.GetString("BalanceTextListModelNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bancomat.
        /// </summary>
        public static string Bancomat {
            get {
                return ResourceManager.GetString("Bancomat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bank.
        /// </summary>
        public static string Bank {
            get {
                return ResourceManager.GetString("Bank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Barcode.
        /// </summary>
        public static string Barcode {
            get {
                return ResourceManager.GetString("Barcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Barcode_Img {
            get {
                return (byte[])ResourceManager.GetObject("Barcode_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] BarcodeRead_Img {
            get {
                return (byte[])ResourceManager.GetObject("BarcodeRead_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Barcodes.
        /// </summary>
        public static string Barcodes {
            get {
                return ResourceManager.GetString("Barcodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid barcode list.
        /// </summary>
        public static string BarcodesNotValid {
            get {
                return ResourceManager.GetString("BarcodesNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Base ingredient qty.
        /// </summary>
        public static string BaseIngredient {
            get {
                return ResourceManager.GetString("BaseIngredient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Base unit price.
        /// </summary>
        public static string BaseUnitPrice {
            get {
                return ResourceManager.GetString("BaseUnitPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a BE.
        /// </summary>
        public static string BE {
            get {
                return ResourceManager.GetString("BE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Before first rate.
        /// </summary>
        public static string BeforeFirstRate {
            get {
                return ResourceManager.GetString("BeforeFirstRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Before first rate invalid.
        /// </summary>
        public static string BeforeFirstRateNotValid {
            get {
                return ResourceManager.GetString("BeforeFirstRateNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Between rate.
        /// </summary>
        public static string BetweenRate {
            get {
                return ResourceManager.GetString("BetweenRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Between rate invalid.
        /// </summary>
        public static string BetweenRateNotValid {
            get {
                return ResourceManager.GetString("BetweenRateNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a BG.
        /// </summary>
        public static string BG {
            get {
                return ResourceManager.GetString("BG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bill.
        /// </summary>
        public static string Bill {
            get {
                return ResourceManager.GetString("Bill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bill of materials.
        /// </summary>
        public static string BillOfMaterials {
            get {
                return ResourceManager.GetString("BillOfMaterials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Invalid bill of materials.
        /// </summary>
        public static string BillOfMaterialsNotValid {
            get {
                return ResourceManager.GetString("BillOfMaterialsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bills.
        /// </summary>
        public static string Bills {
            get {
                return ResourceManager.GetString("Bills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Bills_Img {
            get {
                return (byte[])ResourceManager.GetObject("Bills_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Date of birth.
        /// </summary>
        public static string BirthDate {
            get {
                return ResourceManager.GetString("BirthDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Blocked.
        /// </summary>
        public static string Blocked {
            get {
                return ResourceManager.GetString("Blocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Blocked_Img {
            get {
                return (byte[])ResourceManager.GetObject("Blocked_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Bold.
        /// </summary>
        public static string Bold {
            get {
                return ResourceManager.GetString("Bold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Border color.
        /// </summary>
        public static string BorderColor {
            get {
                return ResourceManager.GetString("BorderColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a BR.
        /// </summary>
        public static string BR {
            get {
                return ResourceManager.GetString("BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Brand name.
        /// </summary>
        public static string Brand {
            get {
                return ResourceManager.GetString("Brand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Breakdown buy costs.
        /// </summary>
        public static string BreakdownBuyCosts {
            get {
                return ResourceManager.GetString("BreakdownBuyCosts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Breeding code.
        /// </summary>
        public static string BreedingCode {
            get {
                return ResourceManager.GetString("BreedingCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer.
        /// </summary>
        public static string Buffer {
            get {
                return ResourceManager.GetString("Buffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] Buffer_Img {
            get {
                return (byte[])ResourceManager.GetObject("Buffer_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of barcodes.
        /// </summary>
        public static string BufferBarcodes {
            get {
                return ResourceManager.GetString("BufferBarcodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of documents.
        /// </summary>
        public static string BufferDocuments {
            get {
                return ResourceManager.GetString("BufferDocuments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer for inventory.
        /// </summary>
        public static string BufferInventary {
            get {
                return ResourceManager.GetString("BufferInventary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer for item list.
        /// </summary>
        public static string BufferItemList {
            get {
                return ResourceManager.GetString("BufferItemList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of items.
        /// </summary>
        public static string BufferItems {
            get {
                return ResourceManager.GetString("BufferItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of orders.
        /// </summary>
        public static string BufferOrders {
            get {
                return ResourceManager.GetString("BufferOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of packing slips.
        /// </summary>
        public static string BufferPackingSlip {
            get {
                return ResourceManager.GetString("BufferPackingSlip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buffer of promo.
        /// </summary>
        public static string BufferPromo {
            get {
                return ResourceManager.GetString("BufferPromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Build variations.
        /// </summary>
        public static string BuildVariations {
            get {
                return ResourceManager.GetString("BuildVariations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buy.
        /// </summary>
        public static string Buy {
            get {
                return ResourceManager.GetString("Buy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buy X - pay Y.
        /// </summary>
        public static string BuyPaghi {
            get {
                return ResourceManager.GetString("BuyPaghi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Promo 3.
        /// </summary>
        public static string BuyPromo {
            get {
                return ResourceManager.GetString("BuyPromo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Buy invalid.
        /// </summary>
        public static string BuyValueNotValid {
            get {
                return ResourceManager.GetString("BuyValueNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a CA.
        /// </summary>
        public static string CA {
            get {
                return ResourceManager.GetString("CA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Calculate package.
        /// </summary>
        public static string CalculatePackage {
            get {
                return ResourceManager.GetString("CalculatePackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Calculate unit price.
        /// </summary>
        public static string CalculateUnitPrice {
            get {
                return ResourceManager.GetString("CalculateUnitPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Raccolta).
        /// </summary>
        public static byte[] Calendar_Img {
            get {
                return (byte[])ResourceManager.GetObject("Calendar_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Caliber.
        /// </summary>
        public static string CaliberItem {
            get {
                return ResourceManager.GetString("CaliberItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cancel publications.
        /// </summary>
        public static string CancelPublications {
            get {
                return ResourceManager.GetString("CancelPublications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cancel ticket.
        /// </summary>
        public static string CancelTicket {
            get {
                return ResourceManager.GetString("CancelTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Byte[] analoga a (Icona).
        /// </summary>
        public static byte[] CancelTicket_Img {
            get {
                return (byte[])ResourceManager.GetObject("CancelTicket_Img", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a All promo are published..
        /// </summary>
        public static string CanDiscount {
            get {
                return ResourceManager.GetString("CanDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cannot change a confirmed document..
        /// </summary>
        public static string CannotChangedConfirmedDocument {
            get {
                return ResourceManager.GetString("CannotChangedConfirmedDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cannot modify a closed order document..
        /// </summary>
        public static string CannotEditCloseTicket {
            get {
                return ResourceManager.GetString("CannotEditCloseTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cannot change an entity (anagraphic) from this device. This entity come from the server office..
        /// </summary>
        public static string CannotEditEntityFromHO {
            get {
                return ResourceManager.GetString("CannotEditEntityFromHO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a Cannot modify a delivered order document..
        /// </summary>
        public static string CannotEditPaiedTicket {
            get {
                return ResourceManager.GetString("CannotEditPaiedTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a The order is paied, cannot back to the order page..
        /// </summary>
        public static string CannotGoBackAfterPayment {
            get {
                return ResourceManager.GetString("CannotGoBackAfterPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata analoga a {0} cannot be sale because doesn&apos;t any stock..
        /// </summary>
        public static string CannotItemSalesNoStock {
            get {
                return ResourceManager.GetString("CannotItemSalesNoStock", resourceCulture);
            }
        }
    }
}
