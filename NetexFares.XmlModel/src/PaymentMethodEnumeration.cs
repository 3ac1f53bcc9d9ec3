namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [XmlType(Namespace="http://www.netex.org.uk/netex")]
    public enum PaymentMethodEnumeration {

        /// <remarks/>
        [XmlEnum("cash")]
        Cash,

        /// <remarks/>
        [XmlEnum("cashExactChangeOnly")]
        CashExactChangeOnly,

        /// <remarks/>
        [XmlEnum("cashAndCard")]
        CashAndCard,

        /// <remarks/>
        [XmlEnum("coin")]
        Coin,

        /// <remarks/>
        [XmlEnum("banknote")]
        Banknote,

        /// <remarks/>
        [XmlEnum("cheque")]
        Cheque,

        /// <remarks/>
        [XmlEnum("travellersCheque")]
        TravellersCheque,

        /// <remarks/>
        [XmlEnum("postalOrder")]
        PostalOrder,

        /// <remarks/>
        [XmlEnum("companyCheque")]
        CompanyCheque,

        /// <remarks/>
        [XmlEnum("creditCard")]
        CreditCard,

        /// <remarks/>
        [XmlEnum("debitCard")]
        DebitCard,

        /// <remarks/>
        [XmlEnum("cardsOnly")]
        CardsOnly,

        /// <remarks/>
        [XmlEnum("travelCard")]
        TravelCard,

        /// <remarks/>
        [XmlEnum("contactlessPaymentCard")]
        ContactlessPaymentCard,

        /// <remarks/>
        [XmlEnum("contactlessTravelCard")]
        ContactlessTravelCard,

        /// <remarks/>
        [XmlEnum("directDebit")]
        DirectDebit,

        /// <remarks/>
        [XmlEnum("bankTransfer")]
        BankTransfer,

        /// <remarks/>
        [XmlEnum("epayDevice")]
        EpayDevice,

        /// <remarks/>
        [XmlEnum("epayAccount")]
        EpayAccount,

        /// <remarks/>
        [XmlEnum("sms")]
        Sms,

        /// <remarks/>
        [XmlEnum("mobilePhone")]
        MobilePhone,

        /// <remarks/>
        [XmlEnum("mobileApp")]
        MobileApp,

        /// <remarks/>
        [XmlEnum("voucher")]
        Voucher,

        /// <remarks/>
        [XmlEnum("token")]
        Token,

        /// <remarks/>
        [XmlEnum("warrant")]
        Warrant,

        /// <remarks/>
        [XmlEnum("mileagePoints")]
        MileagePoints,

        /// <remarks/>
        [XmlEnum("other")]
        Other,
    }
}
