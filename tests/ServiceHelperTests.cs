/*
 * Tests pin the ServiceHelper conversions between data-layer records and proxy records in both
 * directions. Service replies (sync, material and unit outputs) go from proxy to Data, while
 * lookup keys and master-data records go from Data to proxy. Records going out are checked as XML
 * through the Xml helper, because on the proxy types a value member only reaches the XML when its
 * companion Specified flag is true. The Rules region pins the null and empty handling, which
 * differs from converter to converter.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using Data = Fenlalio.Connect.DataAccess;

namespace LorreRia.Tests
{
    /// <summary>
    /// One test for each kind of record the callers convert, then the rules the conversions rest on.
    /// As in ServiceHelper, an unqualified record name is the LorreRia proxy record; Data. names the
    /// data-layer record.
    /// </summary>
    public class ServiceHelperTests
    {
        /// <summary>
        /// Writes a proxy record as it goes to the service, in the records' own namespace.
        /// </summary>
        private static string Xml<T>(T record)
        {
            StringWriter writer = new StringWriter();
            // The default namespace matches the proxies' XmlType namespace, so the tests can
            // search for plain element tags such as <chaUoMID>.
            new XmlSerializer(typeof(T), "http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess").Serialize(writer, record);
            // Callers only run substring checks on this text, so element order and indentation
            // never affect a result.
            return writer.ToString();
        }

        #region Conversions

        [Fact]
        public void SyncReplyIsCopiedToDataLayer()
        {
            // The middle null entry checks that a null reply stays null at its index instead of
            // failing or being dropped. The last entry checks that a missing OutputError stays
            // null rather than becoming an empty error object.
            Data.MasterDataOutput[] reply = ServiceHelper.convertArrayMasterDataOutput(new MasterDataOutput[] {
                new MasterDataOutput { OutputMsg = "saved", OutputError = new MasterDataOutput_Error { ErrorCode = 7, ErrorMsg = "partly" } },
                null,
                new MasterDataOutput { OutputMsg = "ok" } });

            // A length of 3 shows that nothing is filtered out, the null entry included.
            Assert.Equal(3, reply.Length);
            Assert.Equal("saved", reply[0].OutputMsg);
            Assert.Equal(7, reply[0].OutputError.ErrorCode);
            Assert.Equal("partly", reply[0].OutputError.ErrorMsg);
            Assert.Null(reply[1]);
            Assert.Equal("ok", reply[2].OutputMsg);
            Assert.Null(reply[2].OutputError);
        }

        [Fact]
        public void MaterialReplyIsCopiedToDataLayer()
        {
            // The first reply carries both descriptions and an empty error. The second carries
            // only an error, so both of its descriptions must come back null rather than fail the
            // conversion.
            Data.MaterialOutput[] reply = ServiceHelper.convertArrayMaterialOutput(new MaterialOutput[] {
                new MaterialOutput {
                    MaterialDescription = new MasterDataMaterial_tblVCNmaterialDescription { chaCompanyFK = "C1", chaMaterialFK = "M1", chaLanguageID = "EN", chaMaterialDescription = "Steel bar" },
                    UoMDescription = new MasterDataUom_tblVCNuomDescription { chaCompanyFK = "C1", chaUoMFK = "KG", chaLanguageID = "EN", chaUoMDescription = "Kilogram" },
                    OutputError = new MasterDataOutput_Error() },
                new MaterialOutput { OutputError = new MasterDataOutput_Error { ErrorCode = 404, ErrorMsg = "unknown material" } } });

            Assert.Equal(2, reply.Length);
            Assert.Equal("C1", reply[0].MaterialDescription.chaCompanyFK);
            Assert.Equal("M1", reply[0].MaterialDescription.chaMaterialFK);
            Assert.Equal("EN", reply[0].MaterialDescription.chaLanguageID);
            Assert.Equal("Steel bar", reply[0].MaterialDescription.chaMaterialDescription);
            Assert.Equal("KG", reply[0].UoMDescription.chaUoMFK);
            Assert.Equal("Kilogram", reply[0].UoMDescription.chaUoMDescription);
            // A default-constructed error is copied through with ErrorCode 0, so an error object
            // exists even on a reply without a fault.
            Assert.Equal(0, reply[0].OutputError.ErrorCode);
            Assert.Null(reply[1].MaterialDescription);
            Assert.Null(reply[1].UoMDescription);
            Assert.Equal(404, reply[1].OutputError.ErrorCode);
            Assert.Equal("unknown material", reply[1].OutputError.ErrorMsg);
        }

        [Fact]
        public void UnitReplyIsCopiedToDataLayer()
        {
            // This mirrors the material case but with a single description. The trailing null
            // checks that this converter also keeps null entries.
            Data.UoMOutput[] reply = ServiceHelper.convertArrayUoMOutput(new UoMOutput[] {
                new UoMOutput {
                    UoMDescription = new MasterDataUom_tblVCNuomDescription { chaCompanyFK = "C1", chaUoMFK = "KG", chaLanguageID = "EN", chaUoMDescription = "Kilogram" },
                    OutputError = new MasterDataOutput_Error { ErrorCode = 1, ErrorMsg = "cached" } },
                null });

            Assert.Equal(2, reply.Length);
            Assert.Equal("C1", reply[0].UoMDescription.chaCompanyFK);
            Assert.Equal("KG", reply[0].UoMDescription.chaUoMFK);
            Assert.Equal("EN", reply[0].UoMDescription.chaLanguageID);
            Assert.Equal("Kilogram", reply[0].UoMDescription.chaUoMDescription);
            Assert.Equal(1, reply[0].OutputError.ErrorCode);
            Assert.Equal("cached", reply[0].OutputError.ErrorMsg);
            Assert.Null(reply[1]);
        }

        [Fact]
        public void LookupKeysAreCopiedToProxy()
        {
            // Keys flow toward the proxy because they are sent as lookup input. The material key
            // and the unit key use different company and language values, so a field copied from
            // the wrong source shows up.
            MaterialKey[] materialKeys = ServiceHelper.convertArrayMaterialKey(new[] {
                new Data.MaterialKey { chaCompanyFK = "C1", chaMaterialFK = "M1", chaLanguageID = "EN" } });
            UoMKey[] unitKeys = ServiceHelper.convertArrayUoMKey(new[] {
                new Data.UoMKey { chaCompanyFK = "C2", chaUoMID = "KG", chaLanguageID = "DE" } });

            Assert.Equal("C1", materialKeys[0].chaCompanyFK);
            Assert.Equal("M1", materialKeys[0].chaMaterialFK);
            Assert.Equal("EN", materialKeys[0].chaLanguageID);
            Assert.Equal("C2", unitKeys[0].chaCompanyFK);
            Assert.Equal("KG", unitKeys[0].chaUoMID);
            Assert.Equal("DE", unitKeys[0].chaLanguageID);
        }

        [Fact]
        public void MaterialsAreSentWithBothDates()
        {
            // Only the creation date is set, so the change date keeps DateTime's default value.
            MasterDataMaterial_tblVCNmaterial[] materials = ServiceHelper.convertArrayMasterDataMaterial_tblVCNmaterial(new[] {
                new Data.MasterDataMaterial_tblVCNmaterial { chaCompanyFK = "C1", chaMaterialID = "M1", chaUoMFK = "KG", bitMaterialDeletionCode = "X", datMaterialCreationDate = new DateTime(2026, 1, 2) } });
            MasterDataMaterial_tblVCNmaterialDescription[] descriptions = ServiceHelper.convertArrayMasterDataMaterial_tblVCNmaterialDescription(new[] {
                new Data.MasterDataMaterial_tblVCNmaterialDescription { chaCompanyFK = "C1", chaMaterialFK = "M1", chaLanguageID = "EN", chaMaterialDescription = "Steel bar" } });

            string xml = Xml(materials[0]);
            Assert.Contains("<chaMaterialID>M1</chaMaterialID>", xml);
            Assert.Contains("<chaUoMFK>KG</chaUoMFK>", xml);
            Assert.Contains("<bitMaterialDeletionCode>X</bitMaterialDeletionCode>", xml);
            // XmlSerializer writes a DateTime of unspecified kind with no offset, which is why the
            // expected text has no zone suffix.
            Assert.Contains("<datMaterialCreationDate>2026-01-02T00:00:00</datMaterialCreationDate>", xml);
            // The change date was never set, yet its element must still appear with DateTime's
            // default value.
            Assert.Contains("<datMaterialChangeDate>0001-01-01T00:00:00</datMaterialChangeDate>", xml);
            Assert.Equal("M1", descriptions[0].chaMaterialFK);
            Assert.Equal("EN", descriptions[0].chaLanguageID);
            Assert.Equal("Steel bar", descriptions[0].chaMaterialDescription);
        }

        [Fact]
        public void CurrenciesAreSentWithPrimaryFlagAndDate()
        {
            // bitPrimary is left unset in the source record.
            MasterDataCurrency_tblVCNcurrency[] currencies = ServiceHelper.convertArrayMasterDataCurrency_tblVCNcurrency(new[] {
                new Data.MasterDataCurrency_tblVCNcurrency { chaCompanyFK = "C1", chaCurrencyID = "EUR", chaISOCode = "978", chaAlternativeKey = "E", datCreationDate = new DateTime(2026, 3, 4) } });
            MasterDataCurrency_tblVCNcurrencyDescription[] descriptions = ServiceHelper.convertArrayMasterDataCurrency_tblVCNcurrencyDescription(new[] {
                new Data.MasterDataCurrency_tblVCNcurrencyDescription { chaCompanyFK = "C1", chaCurrencyFK = "EUR", chaLanguageID = "EN", chaShortText = "Euro", chaLongText = "European euro" } });

            string xml = Xml(currencies[0]);
            Assert.Contains("<chaCurrencyID>EUR</chaCurrencyID>", xml);
            Assert.Contains("<chaISOCode>978</chaISOCode>", xml);
            Assert.Contains("<chaAlternativeKey>E</chaAlternativeKey>", xml);
            // The unset bitPrimary must still be written, as false.
            Assert.Contains("<bitPrimary>false</bitPrimary>", xml);
            Assert.Contains("<datCreationDate>2026-03-04T00:00:00</datCreationDate>", xml);
            // Currency descriptions carry both a short and a long text, and each is checked so
            // that a swap between them shows up.
            Assert.Equal("EUR", descriptions[0].chaCurrencyFK);
            Assert.Equal("Euro", descriptions[0].chaShortText);
            Assert.Equal("European euro", descriptions[0].chaLongText);
        }

        [Fact]
        public void DeliveryTermDescriptionsAreCopiedToProxy()
        {
            MasterDataIncoterm_tblVCNincotermDescription[] descriptions = ServiceHelper.convertArrayMasterDataIncoterm_tblVCNincotermDescription(new[] {
                new Data.MasterDataIncoterm_tblVCNincotermDescription { chaCompanyFK = "C1", chaIncotermID = "FOB", chaLanguageID = "EN", chaDescription = "Free on board" } });

            // All four strings are checked, so any field the converter drops or swaps fails the
            // test.
            Assert.Equal("C1", descriptions[0].chaCompanyFK);
            Assert.Equal("FOB", descriptions[0].chaIncotermID);
            Assert.Equal("EN", descriptions[0].chaLanguageID);
            Assert.Equal("Free on board", descriptions[0].chaDescription);
        }

        [Fact]
        public void PaymentTermsAreSentWithBothDiscounts()
        {
            // Only the first discount is set, so the second discount tests the handling of members
            // that were never assigned.
            MasterDataPaymentTerm_tblVCNpaymentTerm[] terms = ServiceHelper.convertArrayMasterDataPaymentTerm_tblVCNpaymentTerm(new[] {
                new Data.MasterDataPaymentTerm_tblVCNpaymentTerm { chaCompanyFK = "C1", chaPaymentTermID = "N30", chaDayLimit = "30", floDiscountPercent1 = 2.5 } });
            MasterDataPaymentTerm_tblVCNpaymentTermDescription[] descriptions = ServiceHelper.convertArrayMasterDataPaymentTerm_tblVCNpaymentTermDescription(new[] {
                new Data.MasterDataPaymentTerm_tblVCNpaymentTermDescription { chaCompanyFK = "C1", chaPaymentTermFK = "N30", chaLanguageID = "EN", chaPaymentTermDescription = "Net 30 days" } });

            string xml = Xml(terms[0]);
            Assert.Contains("<chaPaymentTermID>N30</chaPaymentTermID>", xml);
            Assert.Contains("<chaDayLimit>30</chaDayLimit>", xml);
            Assert.Contains("<floDiscountPercent1>2.5</floDiscountPercent1>", xml);
            // floDiscountPercent2 appears as 0 only because the converter sets
            // floDiscountPercent2Specified. XmlSerializer leaves out any member whose Specified
            // companion is false.
            Assert.Contains("<floDiscountPercent2>0</floDiscountPercent2>", xml);
            Assert.Equal("N30", descriptions[0].chaPaymentTermFK);
            Assert.Equal("EN", descriptions[0].chaLanguageID);
            Assert.Equal("Net 30 days", descriptions[0].chaPaymentTermDescription);
        }

        [Fact]
        public void SuppliersAreSentWithBlockedFlag()
        {
            // chaVendorBlocked is left unset here.
            MasterDataSupplier_tblVCNvendor[] vendors = ServiceHelper.convertArrayMasterDataSupplier_tblVCNvendor(new[] {
                new Data.MasterDataSupplier_tblVCNvendor { chaCompanyFK = "C1", chaVendorID = "V1", chaVendorShortName = "Acme", chaVendorVATNumber = "DE123" } });

            string xml = Xml(vendors[0]);
            Assert.Contains("<chaVendorID>V1</chaVendorID>", xml);
            Assert.Contains("<chaVendorShortName>Acme</chaVendorShortName>", xml);
            Assert.Contains("<chaVendorVATNumber>DE123</chaVendorVATNumber>", xml);
            // The false value reaches the XML only because chaVendorBlockedSpecified is true on
            // the converted proxy.
            Assert.Contains("<chaVendorBlocked>false</chaVendorBlocked>", xml);
        }

        [Fact]
        public void UnitsAreSentWithEveryFlaggedMember()
        {
            // Only three value members are set and the rest keep their defaults, so the loop below
            // tests the Specified flags rather than the values.
            MasterDataUom_tblVCNuom[] units = ServiceHelper.convertArrayMasterDataUom_tblVCNuom(new[] {
                new Data.MasterDataUom_tblVCNuom { chaCompanyFK = "C1", chaUoMID = "KG", bitComercialCode = true, numConversionNumerator = 1000, decConversionConstant = 273.15m } });
            MasterDataUom_tblVCNuomDescription[] descriptions = ServiceHelper.convertArrayMasterDataUom_tblVCNuomDescription(new[] {
                new Data.MasterDataUom_tblVCNuomDescription { chaCompanyFK = "C1", chaUoMFK = "KG", chaLanguageID = "EN", chaUoMDescription = "Kilogram" } });

            string xml = Xml(units[0]);
            Assert.Contains("<chaUoMID>KG</chaUoMID>", xml);
            Assert.Contains("<bitComercialCode>true</bitComercialCode>", xml);
            Assert.Contains("<numConversionNumerator>1000</numConversionNumerator>", xml);
            // decimal keeps its scale, so 273.15m is written as 273.15 with no rounding and no
            // exponent.
            Assert.Contains("<decConversionConstant>273.15</decConversionConstant>", xml);
            // Reading the same text back must give exactly 273.15m, so the value survives a round
            // trip through the XML.
            Assert.Equal(273.15m, ((MasterDataUom_tblVCNuom)new XmlSerializer(typeof(MasterDataUom_tblVCNuom), "http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess").Deserialize(new StringReader(xml))).decConversionConstant);
            // The list holds every proxy member with a Specified companion except bitComercialCode
            // and numConversionNumerator, whose elements are checked above along with their
            // values. A new Specified member on the proxy stays untested until it is added to this
            // list.
            foreach (string flagged in new[] { "bit3DigitsCode", "bit6DigitsCode", "bitCode1", "bitCode2", "bitCompromiseCode", "bitFamilyUnit",
                "decConversionConstant", "floPressValue", "floTemperatureValue", "numConversionDenominator", "numConversionExponential10",
                "numDecimalPlaces", "numDecimalPlaces2", "numExponential2", "numPressUni", "numTemperatureUnit" })
            {
                // Matching only the opening tag accepts any value, so an unset member passes with
                // its default 0, false or 0.0.
                Assert.Contains("<" + flagged + ">", xml);
            }
            Assert.Equal("KG", descriptions[0].chaUoMFK);
            Assert.Equal("Kilogram", descriptions[0].chaUoMDescription);
        }

        [Fact]
        public void UsersAreSentWithBothDates()
        {
            // As with materials, only the creation date is set.
            MasterDataUser_tblVCNuser[] users = ServiceHelper.convertArrayMasterDataUser_tblVCNuser(new[] {
                new Data.MasterDataUser_tblVCNuser { chaCompanyFK = "C1", chaUserID = "U1", chaSMTPaddress = "u1@example.org", datCreationDate = new DateTime(2025, 5, 6) } });

            string xml = Xml(users[0]);
            Assert.Contains("<chaUserID>U1</chaUserID>", xml);
            Assert.Contains("<chaSMTPaddress>u1@example.org</chaSMTPaddress>", xml);
            Assert.Contains("<datCreationDate>2025-05-06T00:00:00</datCreationDate>", xml);
            // The unset change date must still be written, with DateTime's default value.
            Assert.Contains("<datChangedDate>0001-01-01T00:00:00</datChangedDate>", xml);
        }

        #endregion

        #region Rules

        [Fact]
        public void MaterialReplyArrayGivesNullWhenEmptyWhileUnitReplyArrayStaysEmpty()
        {
            // The material reply converter returns null both for a null input and for an empty
            // array.
            Assert.Null(ServiceHelper.convertArrayMaterialOutput(null));
            Assert.Null(ServiceHelper.convertArrayMaterialOutput(new MaterialOutput[0]));
            // An array holding one null gives a one-element array holding null, so emptiness is
            // judged by length, not by content.
            Assert.Equal(new Data.MaterialOutput[] { null }, ServiceHelper.convertArrayMaterialOutput(new MaterialOutput[] { null }));
            // The unit reply converter, by contrast, turns an empty input into an empty array
            // instead of null.
            Assert.Empty(ServiceHelper.convertArrayUoMOutput(new UoMOutput[0]));
        }

        [Fact]
        public void ConvertersWithoutNullTestFailOnNull()
        {
            // A null key element throws, unlike the reply array converters above, which keep null
            // entries as null.
            Assert.Throws<NullReferenceException>(() => ServiceHelper.convertArrayMaterialKey(new Data.MaterialKey[] { null }));
            // A null input array throws here, whereas the material reply converter returns null
            // for the same input.
            Assert.Throws<NullReferenceException>(() => ServiceHelper.convertArrayUoMOutput(null));
            // A MaterialOutput with every member null throws. The second record in
            // MaterialReplyIsCopiedToDataLayer also has null descriptions and converts fine, and
            // it differs only by having an OutputError, so the null OutputError is what makes this
            // call throw.
            Assert.Throws<NullReferenceException>(() => ServiceHelper.convertMaterialOutput(new MaterialOutput()));
        }

        #endregion
    }
}
