/*
 * Maps records between the two record families with one pair of static methods per record kind.
 * The array method sizes a new target array from the source's Length and fills each index through
 * the single-record method, which builds a fresh target record and copies properties one at a
 * time. The composite output converters nest calls: MaterialOutput and UoMOutput delegate to the
 * error converter and the description converters. Null handling differs per method, and each
 * method below states its own rule. Wherever a target property has a ...Specified companion, that
 * flag is set to true after the copy. There are no fields, so the methods share no state and can
 * be called in any order.
 */
using System;
using Fenlalio.Connect.DataAccess;

namespace LorreRia
{
    /// <summary>
    /// Static converters between the LorreRia proxy records, written unqualified, and the
    /// Fenlalio.Connect.DataAccess records, written fully qualified. The class sits in the
    /// LorreRia namespace, so an unqualified name resolves to the LorreRia type before
    /// the using directive is consulted. Dropping a qualifier therefore changes which record is
    /// meant, and for the two overloaded description converters it also changes which overload is
    /// called. Output records go from proxy to data layer; keys and table records go from data
    /// layer to proxy.
    /// </summary>
    public static class ServiceHelper
    {
        #region Converter

        #region MasterDataOutput

        /// <summary>
        /// Allocates a data-layer array of the same length and converts index by index, so element
        /// i of the result always comes from element i of mdo. The method reads mdo.Length, so mdo
        /// must not be null. A null element comes back as null because convertMasterDataOutput
        /// returns null for it. An empty input gives an empty array, not null.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MasterDataOutput[] convertArrayMasterDataOutput(MasterDataOutput[] mdo)
        {
            Fenlalio.Connect.DataAccess.MasterDataOutput[] arrConverted = new Fenlalio.Connect.DataAccess.MasterDataOutput[mdo.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataOutput(mdo[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Returns null for null input. Otherwise it builds a new data-layer record, converts the
        /// error part only when one is present, and copies OutputMsg as is.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MasterDataOutput convertMasterDataOutput(MasterDataOutput mdo)
        {
            if (mdo != null)
            {
                Fenlalio.Connect.DataAccess.MasterDataOutput mdoConverted = new Fenlalio.Connect.DataAccess.MasterDataOutput();
                // convertMasterDataOutput_Error reads ErrorCode and ErrorMsg without a null check,
                // so this guard keeps an output with no error from throwing. When the error is
                // absent, the new record's OutputError keeps whatever its constructor left there.
                if (mdo.OutputError != null)
                {
                    mdoConverted.OutputError = convertMasterDataOutput_Error(mdo.OutputError);
                }
                mdoConverted.OutputMsg = mdo.OutputMsg;
                return mdoConverted;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Copies the two error properties into a new data-layer error record. The method has no
        /// null check, so the caller must pass a non-null error, as convertMasterDataOutput does by
        /// testing first.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MasterDataOutput_Error convertMasterDataOutput_Error(MasterDataOutput_Error masterDataOutput_Error)
        {
            Fenlalio.Connect.DataAccess.MasterDataOutput_Error masterDataOutput_ErrorConverted = new Fenlalio.Connect.DataAccess.MasterDataOutput_Error();
            masterDataOutput_ErrorConverted.ErrorCode = masterDataOutput_Error.ErrorCode;
            masterDataOutput_ErrorConverted.ErrorMsg = masterDataOutput_Error.ErrorMsg;
            return masterDataOutput_ErrorConverted;
        }

        #endregion

        #region MasterDataMaterial_tblVCNmaterialDescription

        /// <summary>
        /// Data-to-proxy array of material descriptions with the same length and order as the
        /// input. Both the array and each element must be non-null, because the per-element
        /// converter reads fields directly.
        /// </summary>
        public static MasterDataMaterial_tblVCNmaterialDescription[] convertArrayMasterDataMaterial_tblVCNmaterialDescription(Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterialDescription[] Input_tblVCNmaterialDescription)
        {
            MasterDataMaterial_tblVCNmaterialDescription[] arrConverted = new MasterDataMaterial_tblVCNmaterialDescription[Input_tblVCNmaterialDescription.Length];
            for(int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataMaterial_tblVCNmaterialDescription(Input_tblVCNmaterialDescription[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Data-to-proxy overload of the material description converter. It copies the company,
        /// language, description and material references onto a new LorreRia record. Unlike the
        /// proxy-to-data overload with the same name, it has no null check. The static type of the
        /// argument therefore decides both the direction of the copy and whether null input throws
        /// or returns null.
        /// </summary>
        public static MasterDataMaterial_tblVCNmaterialDescription convertMasterDataMaterial_tblVCNmaterialDescription(Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescription)
        {
            MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescriptionConverted = new MasterDataMaterial_tblVCNmaterialDescription();
            masterDataMaterial_tblVCNmaterialDescriptionConverted.chaCompanyFK = masterDataMaterial_tblVCNmaterialDescription.chaCompanyFK;
            masterDataMaterial_tblVCNmaterialDescriptionConverted.chaLanguageID = masterDataMaterial_tblVCNmaterialDescription.chaLanguageID;
            masterDataMaterial_tblVCNmaterialDescriptionConverted.chaMaterialDescription = masterDataMaterial_tblVCNmaterialDescription.chaMaterialDescription;
            masterDataMaterial_tblVCNmaterialDescriptionConverted.chaMaterialFK = masterDataMaterial_tblVCNmaterialDescription.chaMaterialFK;
            return masterDataMaterial_tblVCNmaterialDescriptionConverted;
        }

        #endregion

        #region MasterDataMaterial_tblVCNmaterial

        /// <summary>
        /// Builds a same-length proxy array of material rows, converting each index in order. The
        /// input array and its elements must be non-null.
        /// </summary>
        public static MasterDataMaterial_tblVCNmaterial[] convertArrayMasterDataMaterial_tblVCNmaterial(Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterial[] Input_tblVCNmaterial)
        {
            MasterDataMaterial_tblVCNmaterial[] arrConverted = new MasterDataMaterial_tblVCNmaterial[Input_tblVCNmaterial.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataMaterial_tblVCNmaterial(Input_tblVCNmaterial[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies one material row property by property, including the deletion code, the creator
        /// and changer, and both dates.
        /// </summary>
        public static MasterDataMaterial_tblVCNmaterial convertMasterDataMaterial_tblVCNmaterial(Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterial masterDataMaterial_tblVCNmaterial)
        {
            MasterDataMaterial_tblVCNmaterial masterDataMaterial_tblVCNmaterialConverted = new MasterDataMaterial_tblVCNmaterial();
            masterDataMaterial_tblVCNmaterialConverted.bitMaterialDeletionCode = masterDataMaterial_tblVCNmaterial.bitMaterialDeletionCode;
            masterDataMaterial_tblVCNmaterialConverted.chaCompanyFK = masterDataMaterial_tblVCNmaterial.chaCompanyFK;
            masterDataMaterial_tblVCNmaterialConverted.chaMaterialChangedBy = masterDataMaterial_tblVCNmaterial.chaMaterialChangedBy;
            masterDataMaterial_tblVCNmaterialConverted.chaMaterialCreatedBy = masterDataMaterial_tblVCNmaterial.chaMaterialCreatedBy;
            masterDataMaterial_tblVCNmaterialConverted.chaMaterialGroup = masterDataMaterial_tblVCNmaterial.chaMaterialGroup;
            masterDataMaterial_tblVCNmaterialConverted.chaMaterialID = masterDataMaterial_tblVCNmaterial.chaMaterialID;
            masterDataMaterial_tblVCNmaterialConverted.chaUoMFK = masterDataMaterial_tblVCNmaterial.chaUoMFK;
            masterDataMaterial_tblVCNmaterialConverted.datMaterialChangeDate = masterDataMaterial_tblVCNmaterial.datMaterialChangeDate;
            // Both date flags are set to true whatever the source held, and the source's own
            // ...Specified flags are never read. The proxy record therefore always marks both
            // dates as present, even when the source left them unset.
            masterDataMaterial_tblVCNmaterialConverted.datMaterialChangeDateSpecified = true;
            masterDataMaterial_tblVCNmaterialConverted.datMaterialCreationDate = masterDataMaterial_tblVCNmaterial.datMaterialCreationDate;
            masterDataMaterial_tblVCNmaterialConverted.datMaterialCreationDateSpecified = true;
            return masterDataMaterial_tblVCNmaterialConverted;
        }

        #endregion

        #region MaterialOutput

        /// <summary>
        /// Unlike the other array converters, this one returns null both for a null array and for
        /// an empty one. For example, length 0 gives null, while length 2 gives a two-element array
        /// whose entries are null where the source entry was null. Callers must handle a null
        /// result rather than expect an empty array.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MaterialOutput[] convertArrayMaterialOutput(MaterialOutput[] mdo)
        {
            if (mdo != null && mdo.Length > 0)
            {

                Fenlalio.Connect.DataAccess.MaterialOutput[] arrConverted = new Fenlalio.Connect.DataAccess.MaterialOutput[mdo.Length];
                for (int i = 0; i < arrConverted.Length; i++)
                {
                    arrConverted[i] = convertMaterialOutput(mdo[i]);
                }
                return arrConverted;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for null input. Otherwise it builds a data-layer MaterialOutput from three
        /// nested conversions: the material description, the UoM description and the error. The two
        /// description converters it binds to return null for a missing part, so a missing
        /// description stays null on the result.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MaterialOutput convertMaterialOutput(MaterialOutput materialOutput)
        {
            if (materialOutput != null)
            {
                Fenlalio.Connect.DataAccess.MaterialOutput materialOutputConverted = new Fenlalio.Connect.DataAccess.MaterialOutput();
                // Overload resolution goes by the static type of
                // materialOutput.MaterialDescription. A LorreRia description binds to the
                // null-checked overload below, which returns the data-layer record. A data-layer
                // description would instead bind to the unchecked data-to-proxy overload above.
                materialOutputConverted.MaterialDescription = convertMasterDataMaterial_tblVCNmaterialDescription(materialOutput.MaterialDescription);
                // Binds the same way as the line above. A LorreRia UoM description selects the
                // null-checked proxy-to-data converter that follows, not the unchecked
                // data-to-proxy one further down.
                materialOutputConverted.UoMDescription = convertMasterDataUom_tblVCNuomDescription(materialOutput.UoMDescription);
                // The error converter reads ErrorCode and ErrorMsg directly, so it expects
                // materialOutput.OutputError to be set whenever materialOutput itself is non-null.
                materialOutputConverted.OutputError = convertMasterDataOutput_Error(materialOutput.OutputError);
                return materialOutputConverted;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy-to-data overload: null in gives null out. Otherwise it copies the same four
        /// properties that the data-to-proxy overload copies. Converting a description one way and
        /// back therefore preserves these four values.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterialDescription convertMasterDataMaterial_tblVCNmaterialDescription(MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescription)
        {
            if (masterDataMaterial_tblVCNmaterialDescription != null)
            {
                Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterialDescription masterDataMaterial_tblVCNmaterialDescriptionConverted = new Fenlalio.Connect.DataAccess.MasterDataMaterial_tblVCNmaterialDescription();
                masterDataMaterial_tblVCNmaterialDescriptionConverted.chaCompanyFK = masterDataMaterial_tblVCNmaterialDescription.chaCompanyFK;
                masterDataMaterial_tblVCNmaterialDescriptionConverted.chaLanguageID = masterDataMaterial_tblVCNmaterialDescription.chaLanguageID;
                masterDataMaterial_tblVCNmaterialDescriptionConverted.chaMaterialDescription = masterDataMaterial_tblVCNmaterialDescription.chaMaterialDescription;
                masterDataMaterial_tblVCNmaterialDescriptionConverted.chaMaterialFK = masterDataMaterial_tblVCNmaterialDescription.chaMaterialFK;
                return masterDataMaterial_tblVCNmaterialDescriptionConverted;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy-to-data overload for UoM descriptions: null in gives null out, otherwise four
        /// properties are copied. Its data-to-proxy twin, further down under the same name, reads
        /// its argument without a check.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription convertMasterDataUom_tblVCNuomDescription(MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescription)
        {
            if (masterDataUom_tblVCNuomDescription != null)
            {
                Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescriptionConverted = new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription();
                masterDataUom_tblVCNuomDescriptionConverted.chaCompanyFK = masterDataUom_tblVCNuomDescription.chaCompanyFK;
                masterDataUom_tblVCNuomDescriptionConverted.chaLanguageID = masterDataUom_tblVCNuomDescription.chaLanguageID;
                masterDataUom_tblVCNuomDescriptionConverted.chaUoMDescription = masterDataUom_tblVCNuomDescription.chaUoMDescription;
                masterDataUom_tblVCNuomDescriptionConverted.chaUoMFK = masterDataUom_tblVCNuomDescription.chaUoMFK;
                return masterDataUom_tblVCNuomDescriptionConverted;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region MaterialKey

        /// <summary>
        /// Converts an array of data-layer material keys into proxy keys, index for index. The
        /// array and each key must be non-null.
        /// </summary>
        public static MaterialKey[] convertArrayMaterialKey(Fenlalio.Connect.DataAccess.MaterialKey[] arrMaterial)
        {
            MaterialKey[] arrayMaterialConvert = new MaterialKey[arrMaterial.Length];
            for (int i = 0; i < arrayMaterialConvert.Length; i++)
            {
                arrayMaterialConvert[i] = convertMaterialKey(arrMaterial[i]);
            }
            return arrayMaterialConvert;
        }

        /// <summary>
        /// Creates a new proxy key and copies the company, language and material references. The
        /// argument is dereferenced directly, so it must not be null.
        /// </summary>
        public static MaterialKey convertMaterialKey(Fenlalio.Connect.DataAccess.MaterialKey materialKey)
        {
            MaterialKey materialConvert = new MaterialKey();
            materialConvert.chaCompanyFK = materialKey.chaCompanyFK;
            materialConvert.chaLanguageID = materialKey.chaLanguageID;
            materialConvert.chaMaterialFK = materialKey.chaMaterialFK;
            return materialConvert;
        }

        #endregion

        #region MasterDataCurrency_tblVCNcurrencyDescription

        /// <summary>
        /// Data-to-proxy array of currency descriptions with the same length and order as the
        /// input. The input and its elements must be non-null.
        /// </summary>
        public static MasterDataCurrency_tblVCNcurrencyDescription[] convertArrayMasterDataCurrency_tblVCNcurrencyDescription(Fenlalio.Connect.DataAccess.MasterDataCurrency_tblVCNcurrencyDescription[] Input_tblVCNcurrencyDescription)
        {
            MasterDataCurrency_tblVCNcurrencyDescription[] arrConverted = new MasterDataCurrency_tblVCNcurrencyDescription[Input_tblVCNcurrencyDescription.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataCurrency_tblVCNcurrencyDescription(Input_tblVCNcurrencyDescription[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies the five currency description properties, both the short and the long text
        /// included, onto a new LorreRia record.
        /// </summary>
        public static MasterDataCurrency_tblVCNcurrencyDescription convertMasterDataCurrency_tblVCNcurrencyDescription(Fenlalio.Connect.DataAccess.MasterDataCurrency_tblVCNcurrencyDescription masterDataCurrency_tblVCNcurrencyDescription)
        {
            MasterDataCurrency_tblVCNcurrencyDescription masterDataCurrency_tblVCNcurrencyDescriptionConverted = new MasterDataCurrency_tblVCNcurrencyDescription();
            masterDataCurrency_tblVCNcurrencyDescriptionConverted.chaCompanyFK = masterDataCurrency_tblVCNcurrencyDescription.chaCompanyFK;
            masterDataCurrency_tblVCNcurrencyDescriptionConverted.chaCurrencyFK = masterDataCurrency_tblVCNcurrencyDescription.chaCurrencyFK;
            masterDataCurrency_tblVCNcurrencyDescriptionConverted.chaLanguageID = masterDataCurrency_tblVCNcurrencyDescription.chaLanguageID;
            masterDataCurrency_tblVCNcurrencyDescriptionConverted.chaLongText = masterDataCurrency_tblVCNcurrencyDescription.chaLongText;
            masterDataCurrency_tblVCNcurrencyDescriptionConverted.chaShortText = masterDataCurrency_tblVCNcurrencyDescription.chaShortText;
            return masterDataCurrency_tblVCNcurrencyDescriptionConverted;
        }

        #endregion

        #region MasterDataCurrency_tblVCNcurrency

        /// <summary>
        /// Builds a same-length proxy array of currency rows, converting each index in order. The
        /// input and its elements must be non-null.
        /// </summary>
        public static MasterDataCurrency_tblVCNcurrency[] convertArrayMasterDataCurrency_tblVCNcurrency(Fenlalio.Connect.DataAccess.MasterDataCurrency_tblVCNcurrency[] Input_tblVCNcurrency)
        {
            MasterDataCurrency_tblVCNcurrency[] arrConverted = new MasterDataCurrency_tblVCNcurrency[Input_tblVCNcurrency.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataCurrency_tblVCNcurrency(Input_tblVCNcurrency[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies one currency row. Two of its properties carry ...Specified companions, and both
        /// companions are forced to true.
        /// </summary>
        public static MasterDataCurrency_tblVCNcurrency convertMasterDataCurrency_tblVCNcurrency(Fenlalio.Connect.DataAccess.MasterDataCurrency_tblVCNcurrency masterDataCurrency_tblVCNcurrency)
        {
            MasterDataCurrency_tblVCNcurrency masterDataCurrency_tblVCNcurrencyConverted = new MasterDataCurrency_tblVCNcurrency();
            masterDataCurrency_tblVCNcurrencyConverted.bitPrimary = masterDataCurrency_tblVCNcurrency.bitPrimary;
            // For example, a source row with bitPrimary false still arrives with
            // bitPrimarySpecified true, so the false counts as a present value rather than an
            // absent one. The same holds for datCreationDate.
            masterDataCurrency_tblVCNcurrencyConverted.bitPrimarySpecified = true;
            masterDataCurrency_tblVCNcurrencyConverted.chaAlternativeKey = masterDataCurrency_tblVCNcurrency.chaAlternativeKey;
            masterDataCurrency_tblVCNcurrencyConverted.chaCompanyFK = masterDataCurrency_tblVCNcurrency.chaCompanyFK;
            masterDataCurrency_tblVCNcurrencyConverted.chaCurrencyID = masterDataCurrency_tblVCNcurrency.chaCurrencyID;
            masterDataCurrency_tblVCNcurrencyConverted.chaISOCode = masterDataCurrency_tblVCNcurrency.chaISOCode;
            masterDataCurrency_tblVCNcurrencyConverted.datCreationDate = masterDataCurrency_tblVCNcurrency.datCreationDate;
            masterDataCurrency_tblVCNcurrencyConverted.datCreationDateSpecified = true;
            return masterDataCurrency_tblVCNcurrencyConverted;
        }

        #endregion

        #region MasterDataIncoterm_tblVCNincotermDescription

        /// <summary>
        /// Data-to-proxy array of incoterm descriptions, index for index. The input array and each
        /// element must be non-null.
        /// </summary>
        public static MasterDataIncoterm_tblVCNincotermDescription[] convertArrayMasterDataIncoterm_tblVCNincotermDescription(Fenlalio.Connect.DataAccess.MasterDataIncoterm_tblVCNincotermDescription[] Input_tblVCNincotermDescription)
        {
            MasterDataIncoterm_tblVCNincotermDescription[] arrConverted = new MasterDataIncoterm_tblVCNincotermDescription[Input_tblVCNincotermDescription.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataIncoterm_tblVCNincotermDescription(Input_tblVCNincotermDescription[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies the company, language, incoterm reference and description text onto a new
        /// LorreRia record. There is no null check.
        /// </summary>
        public static MasterDataIncoterm_tblVCNincotermDescription convertMasterDataIncoterm_tblVCNincotermDescription(Fenlalio.Connect.DataAccess.MasterDataIncoterm_tblVCNincotermDescription masterDataIncoterm_tblVCNincotermDescription)
        {
            MasterDataIncoterm_tblVCNincotermDescription masterDataIncoterm_tblVCNincotermDescriptionConverted = new MasterDataIncoterm_tblVCNincotermDescription();
            masterDataIncoterm_tblVCNincotermDescriptionConverted.chaCompanyFK = masterDataIncoterm_tblVCNincotermDescription.chaCompanyFK;
            masterDataIncoterm_tblVCNincotermDescriptionConverted.chaDescription = masterDataIncoterm_tblVCNincotermDescription.chaDescription;
            masterDataIncoterm_tblVCNincotermDescriptionConverted.chaIncotermID = masterDataIncoterm_tblVCNincotermDescription.chaIncotermID;
            masterDataIncoterm_tblVCNincotermDescriptionConverted.chaLanguageID = masterDataIncoterm_tblVCNincotermDescription.chaLanguageID;
            return masterDataIncoterm_tblVCNincotermDescriptionConverted;
        }

        #endregion

        #region MasterDataPaymentTerm_tblVCNpaymentTermDescription

        /// <summary>
        /// Data-to-proxy array of payment term descriptions, preserving order. The input and each
        /// element must be non-null.
        /// </summary>
        public static MasterDataPaymentTerm_tblVCNpaymentTermDescription[] convertArrayMasterDataPaymentTerm_tblVCNpaymentTermDescription(Fenlalio.Connect.DataAccess.MasterDataPaymentTerm_tblVCNpaymentTermDescription[] Input_tblVCNpaymentTermDescription)
        {
            MasterDataPaymentTerm_tblVCNpaymentTermDescription[] arrConverted = new MasterDataPaymentTerm_tblVCNpaymentTermDescription[Input_tblVCNpaymentTermDescription.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataPaymentTerm_tblVCNpaymentTermDescription(Input_tblVCNpaymentTermDescription[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies four properties onto a new LorreRia record. The language is assigned last, which
        /// is harmless because each assignment is independent of the others.
        /// </summary>
        public static MasterDataPaymentTerm_tblVCNpaymentTermDescription convertMasterDataPaymentTerm_tblVCNpaymentTermDescription(Fenlalio.Connect.DataAccess.MasterDataPaymentTerm_tblVCNpaymentTermDescription masterDataPaymentTerm_tblVCNpaymentTermDescription)
        {
            MasterDataPaymentTerm_tblVCNpaymentTermDescription masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted = new MasterDataPaymentTerm_tblVCNpaymentTermDescription();
            masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted.chaCompanyFK = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaCompanyFK;
            masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted.chaPaymentTermDescription = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaPaymentTermDescription;
            masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted.chaPaymentTermFK = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaPaymentTermFK;
            masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted.chaLanguageID = masterDataPaymentTerm_tblVCNpaymentTermDescription.chaLanguageID;
            return masterDataPaymentTerm_tblVCNpaymentTermDescriptionConverted;
        }

        #endregion

        #region MasterDataPaymentTerm_tblVCNpaymentTerm

        /// <summary>
        /// Builds a same-length proxy array of payment term rows from the data-layer rows. The
        /// input and each element must be non-null.
        /// </summary>
        public static MasterDataPaymentTerm_tblVCNpaymentTerm[] convertArrayMasterDataPaymentTerm_tblVCNpaymentTerm(Fenlalio.Connect.DataAccess.MasterDataPaymentTerm_tblVCNpaymentTerm[] Input_tblVCNpaymentTerm)
        {
            MasterDataPaymentTerm_tblVCNpaymentTerm[] arrConverted = new MasterDataPaymentTerm_tblVCNpaymentTerm[Input_tblVCNpaymentTerm.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataPaymentTerm_tblVCNpaymentTerm(Input_tblVCNpaymentTerm[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies every payment term property as stored, with no arithmetic on the day, month or
        /// percentage values. Only the two discount percentages have ...Specified companions.
        /// </summary>
        public static MasterDataPaymentTerm_tblVCNpaymentTerm convertMasterDataPaymentTerm_tblVCNpaymentTerm(Fenlalio.Connect.DataAccess.MasterDataPaymentTerm_tblVCNpaymentTerm masterDataPaymentTerm_tblVCNpaymentTerm)
        {
            MasterDataPaymentTerm_tblVCNpaymentTerm masterDataPaymentTerm_tblVCNpaymentTermConverted = new MasterDataPaymentTerm_tblVCNpaymentTerm();
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaAccountType = masterDataPaymentTerm_tblVCNpaymentTerm.chaAccountType;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaCompanyFK = masterDataPaymentTerm_tblVCNpaymentTerm.chaCompanyFK;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaDayLimit = masterDataPaymentTerm_tblVCNpaymentTerm.chaDayLimit;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaDayPayment = masterDataPaymentTerm_tblVCNpaymentTerm.chaDayPayment;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaExtraDaysPay1 = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraDaysPay1;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaExtraDaysPay2 = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraDaysPay2;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaExtraMonths = masterDataPaymentTerm_tblVCNpaymentTerm.chaExtraMonths;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaPaymentMethod = masterDataPaymentTerm_tblVCNpaymentTerm.chaPaymentMethod;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.chaPaymentTermID = masterDataPaymentTerm_tblVCNpaymentTerm.chaPaymentTermID;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.floDiscountPercent1 = masterDataPaymentTerm_tblVCNpaymentTerm.floDiscountPercent1;
            // Both discount flags are set to true even if the source discount was never set. The
            // proxy record therefore always reports both discounts as present.
            masterDataPaymentTerm_tblVCNpaymentTermConverted.floDiscountPercent1Specified = true;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.floDiscountPercent2 = masterDataPaymentTerm_tblVCNpaymentTerm.floDiscountPercent2;
            masterDataPaymentTerm_tblVCNpaymentTermConverted.floDiscountPercent2Specified = true;
            return masterDataPaymentTerm_tblVCNpaymentTermConverted;
        }
        #endregion

        #region MasterDataSupplier_tblVCNvendor

        /// <summary>
        /// Data-to-proxy array of vendor rows, preserving index order. The input and each element
        /// must be non-null.
        /// </summary>
        public static MasterDataSupplier_tblVCNvendor[] convertArrayMasterDataSupplier_tblVCNvendor(Fenlalio.Connect.DataAccess.MasterDataSupplier_tblVCNvendor[] Input_tblVCNvendor)
        {
            MasterDataSupplier_tblVCNvendor[] arrConverted = new MasterDataSupplier_tblVCNvendor[Input_tblVCNvendor.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataSupplier_tblVCNvendor(Input_tblVCNvendor[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies the vendor's identity, address, contact and tax properties one by one onto a new
        /// LorreRia record.
        /// </summary>
        public static MasterDataSupplier_tblVCNvendor convertMasterDataSupplier_tblVCNvendor(Fenlalio.Connect.DataAccess.MasterDataSupplier_tblVCNvendor masterDataSupplier_tblVCNvendor)
        {
            MasterDataSupplier_tblVCNvendor masterDataSupplier_tblVCNvendorConver = new MasterDataSupplier_tblVCNvendor();
            masterDataSupplier_tblVCNvendorConver.chaCompanyFK = masterDataSupplier_tblVCNvendor.chaCompanyFK;
            masterDataSupplier_tblVCNvendorConver.chaCountryID = masterDataSupplier_tblVCNvendor.chaCountryID;
            masterDataSupplier_tblVCNvendorConver.chaVendorAddressCityLongName = masterDataSupplier_tblVCNvendor.chaVendorAddressCityLongName;
            masterDataSupplier_tblVCNvendorConver.chaVendorAddressCityShortName = masterDataSupplier_tblVCNvendor.chaVendorAddressCityShortName;
            masterDataSupplier_tblVCNvendorConver.chaVendorAddressPostalCode = masterDataSupplier_tblVCNvendor.chaVendorAddressPostalCode;
            masterDataSupplier_tblVCNvendorConver.chaVendorAddressRegionID = masterDataSupplier_tblVCNvendor.chaVendorAddressRegionID;
            masterDataSupplier_tblVCNvendorConver.chaVendorAddressStreet = masterDataSupplier_tblVCNvendor.chaVendorAddressStreet;
            masterDataSupplier_tblVCNvendorConver.chaVendorBlocked = masterDataSupplier_tblVCNvendor.chaVendorBlocked;
            // chaVendorBlocked is the only vendor property here with a ...Specified companion. It
            // is set to true unconditionally, like the other flags in this class.
            masterDataSupplier_tblVCNvendorConver.chaVendorBlockedSpecified = true;
            masterDataSupplier_tblVCNvendorConver.chaVendorFaxNumber = masterDataSupplier_tblVCNvendor.chaVendorFaxNumber;
            masterDataSupplier_tblVCNvendorConver.chaVendorID = masterDataSupplier_tblVCNvendor.chaVendorID;
            masterDataSupplier_tblVCNvendorConver.chaVendorLongName = masterDataSupplier_tblVCNvendor.chaVendorLongName;
            masterDataSupplier_tblVCNvendorConver.chaVendorShortName = masterDataSupplier_tblVCNvendor.chaVendorShortName;
            masterDataSupplier_tblVCNvendorConver.chaVendorTelephoneNumber = masterDataSupplier_tblVCNvendor.chaVendorTelephoneNumber;
            masterDataSupplier_tblVCNvendorConver.chaVendorVATNumber = masterDataSupplier_tblVCNvendor.chaVendorVATNumber;
            return masterDataSupplier_tblVCNvendorConver;
        }

        #endregion

        #region MasterDataUom_tblVCNuom

        /// <summary>
        /// Builds a same-length proxy array of UoM rows, converting each index in order. The input
        /// and each element must be non-null.
        /// </summary>
        public static MasterDataUom_tblVCNuom[] convertArrayMasterDataUom_tblVCNuom(Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom[] Input_tblVCNuom)
        {
            MasterDataUom_tblVCNuom[] arrConverted = new MasterDataUom_tblVCNuom[Input_tblVCNuom.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataUom_tblVCNuom(Input_tblVCNuom[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Copies one UoM row. Every property with a ...Specified companion gets that companion set
        /// to true, so all of them count as present on the proxy side.
        /// </summary>
        public static MasterDataUom_tblVCNuom convertMasterDataUom_tblVCNuom(Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom masterDataUom_tblVCNuom)
        {
            MasterDataUom_tblVCNuom masterDataUom_tblVCNuomConvert = new MasterDataUom_tblVCNuom();
            masterDataUom_tblVCNuomConvert.bit3DigitsCode = masterDataUom_tblVCNuom.bit3DigitsCode;
            masterDataUom_tblVCNuomConvert.bit3DigitsCodeSpecified = true;
            masterDataUom_tblVCNuomConvert.bit6DigitsCode = masterDataUom_tblVCNuom.bit6DigitsCode;
            masterDataUom_tblVCNuomConvert.bit6DigitsCodeSpecified = true;
            masterDataUom_tblVCNuomConvert.bitCode1 = masterDataUom_tblVCNuom.bitCode1;
            masterDataUom_tblVCNuomConvert.bitCode1Specified = true;
            masterDataUom_tblVCNuomConvert.bitCode2 = masterDataUom_tblVCNuom.bitCode2;
            masterDataUom_tblVCNuomConvert.bitCode2Specified = true;
            masterDataUom_tblVCNuomConvert.bitComercialCode = masterDataUom_tblVCNuom.bitComercialCode;
            masterDataUom_tblVCNuomConvert.bitComercialCodeSpecified = true;
            masterDataUom_tblVCNuomConvert.bitCompromiseCode = masterDataUom_tblVCNuom.bitCompromiseCode;
            masterDataUom_tblVCNuomConvert.bitCompromiseCodeSpecified = true;
            masterDataUom_tblVCNuomConvert.bitFamilyUnit = masterDataUom_tblVCNuom.bitFamilyUnit;
            masterDataUom_tblVCNuomConvert.bitFamilyUnitSpecified = true;
            masterDataUom_tblVCNuomConvert.chaCompanyFK = masterDataUom_tblVCNuom.chaCompanyFK;
            masterDataUom_tblVCNuomConvert.chaDimensionID = masterDataUom_tblVCNuom.chaDimensionID;
            masterDataUom_tblVCNuomConvert.chaISOCode = masterDataUom_tblVCNuom.chaISOCode;
            masterDataUom_tblVCNuomConvert.chaUoMID = masterDataUom_tblVCNuom.chaUoMID;
            // The conversion constant, numerator, denominator and exponent are copied as stored.
            // Nothing here combines them, so any calculation with them happens elsewhere.
            masterDataUom_tblVCNuomConvert.decConversionConstant = masterDataUom_tblVCNuom.decConversionConstant;
            masterDataUom_tblVCNuomConvert.decConversionConstantSpecified = true;
            masterDataUom_tblVCNuomConvert.floPressValue = masterDataUom_tblVCNuom.floPressValue;
            masterDataUom_tblVCNuomConvert.floPressValueSpecified = true;
            masterDataUom_tblVCNuomConvert.floTemperatureValue = masterDataUom_tblVCNuom.floTemperatureValue;
            masterDataUom_tblVCNuomConvert.floTemperatureValueSpecified = true;
            masterDataUom_tblVCNuomConvert.numConversionDenominator = masterDataUom_tblVCNuom.numConversionDenominator;
            masterDataUom_tblVCNuomConvert.numConversionDenominatorSpecified = true;
            masterDataUom_tblVCNuomConvert.numConversionExponential10 = masterDataUom_tblVCNuom.numConversionExponential10;
            masterDataUom_tblVCNuomConvert.numConversionExponential10Specified = true;
            masterDataUom_tblVCNuomConvert.numConversionNumerator = masterDataUom_tblVCNuom.numConversionNumerator;
            masterDataUom_tblVCNuomConvert.numConversionNumeratorSpecified = true;
            // The two decimal-place values and their flags are assigned in interleaved order. Each
            // is an independent property set, so the order has no effect on the result.
            masterDataUom_tblVCNuomConvert.numDecimalPlaces = masterDataUom_tblVCNuom.numDecimalPlaces;
            masterDataUom_tblVCNuomConvert.numDecimalPlaces2 = masterDataUom_tblVCNuom.numDecimalPlaces2;
            masterDataUom_tblVCNuomConvert.numDecimalPlaces2Specified = true;
            masterDataUom_tblVCNuomConvert.numDecimalPlacesSpecified = true;
            masterDataUom_tblVCNuomConvert.numExponential2 = masterDataUom_tblVCNuom.numExponential2;
            masterDataUom_tblVCNuomConvert.numExponential2Specified = true;
            masterDataUom_tblVCNuomConvert.numPressUni = masterDataUom_tblVCNuom.numPressUni;
            masterDataUom_tblVCNuomConvert.numPressUniSpecified = true;
            masterDataUom_tblVCNuomConvert.numTemperatureUnit = masterDataUom_tblVCNuom.numTemperatureUnit;
            masterDataUom_tblVCNuomConvert.numTemperatureUnitSpecified = true;
            return masterDataUom_tblVCNuomConvert;
        }

        #endregion

        #region MasterDataUom_tblVCNuomDescription

        /// <summary>
        /// Data-to-proxy array of UoM descriptions. Each element goes through the unchecked
        /// overload below, so the input array and every element must be non-null.
        /// </summary>
        public static MasterDataUom_tblVCNuomDescription[] convertArrayMasterDataUom_tblVCNuomDescription(Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription[] Input_tblVCNuomDescription)
        {
            MasterDataUom_tblVCNuomDescription[] arrConverted = new MasterDataUom_tblVCNuomDescription[Input_tblVCNuomDescription.Length];
            for (int i = 0; i < arrConverted.Length; i++)
            {
                arrConverted[i] = convertMasterDataUom_tblVCNuomDescription(Input_tblVCNuomDescription[i]);
            }
            return arrConverted;
        }

        /// <summary>
        /// Data-to-proxy UoM description overload with no null check. It shares its name with the
        /// null-checked proxy-to-data overload above, so the argument's static type decides which
        /// one runs.
        /// </summary>
        public static MasterDataUom_tblVCNuomDescription convertMasterDataUom_tblVCNuomDescription(Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescription)
        {
            MasterDataUom_tblVCNuomDescription masterDataUom_tblVCNuomDescriptionConverted = new MasterDataUom_tblVCNuomDescription();
            masterDataUom_tblVCNuomDescriptionConverted.chaCompanyFK = masterDataUom_tblVCNuomDescription.chaCompanyFK;
            masterDataUom_tblVCNuomDescriptionConverted.chaLanguageID = masterDataUom_tblVCNuomDescription.chaLanguageID;
            masterDataUom_tblVCNuomDescriptionConverted.chaUoMDescription = masterDataUom_tblVCNuomDescription.chaUoMDescription;
            masterDataUom_tblVCNuomDescriptionConverted.chaUoMFK = masterDataUom_tblVCNuomDescription.chaUoMFK;
            return masterDataUom_tblVCNuomDescriptionConverted;
        }

        #endregion

        #region UoMKey

        /// <summary>
        /// Converts an array of data-layer UoM keys to proxy keys, index for index. The array and
        /// each key must be non-null.
        /// </summary>
        public static UoMKey[] convertArrayUoMKey(Fenlalio.Connect.DataAccess.UoMKey[] arrUoM)
        {
            UoMKey[] arrayUoMConvert = new UoMKey[arrUoM.Length];
            for (int i = 0; i < arrayUoMConvert.Length; i++)
            {
                arrayUoMConvert[i] = convertUoMKey(arrUoM[i]);
            }
            return arrayUoMConvert;
        }

        /// <summary>
        /// Creates a proxy UoM key holding the company, language and UoM references copied from the
        /// argument.
        /// </summary>
        public static UoMKey convertUoMKey(Fenlalio.Connect.DataAccess.UoMKey uoMKey)
        {
            UoMKey uoMConvert = new UoMKey();
            uoMConvert.chaCompanyFK = uoMKey.chaCompanyFK;
            uoMConvert.chaLanguageID = uoMKey.chaLanguageID;
            uoMConvert.chaUoMID = uoMKey.chaUoMID;
            return uoMConvert;
        }

        #endregion

        #region UoMOutput

        /// <summary>
        /// Unlike convertArrayMaterialOutput, this method has no null or empty guard. An empty
        /// array gives an empty array, and reading uom.Length requires a non-null array. Null
        /// elements become null through convertUoMOutput.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.UoMOutput[] convertArrayUoMOutput(UoMOutput[] uom)
        {
            Fenlalio.Connect.DataAccess.UoMOutput[] arrayUom = new Fenlalio.Connect.DataAccess.UoMOutput[uom.Length];
            for (int i = 0; i < arrayUom.Length; i++)
            {
                arrayUom[i] = convertUoMOutput(uom[i]);
            }
            return arrayUom;
        }

        /// <summary>
        /// Returns null for null input. Otherwise it builds a data-layer UoMOutput from the
        /// converted error and the converted UoM description.
        /// </summary>
        public static Fenlalio.Connect.DataAccess.UoMOutput convertUoMOutput(UoMOutput uoMOutput)
        {
            if (uoMOutput != null)
            {
                Fenlalio.Connect.DataAccess.UoMOutput uoMConvert = new Fenlalio.Connect.DataAccess.UoMOutput();
                // The error converter dereferences its argument, so OutputError is expected to be
                // set on any non-null uoMOutput.
                uoMConvert.OutputError = convertMasterDataOutput_Error(uoMOutput.OutputError);
                // A LorreRia description binds to the null-checked proxy-to-data overload, so a
                // missing description stays null on the result.
                uoMConvert.UoMDescription = convertMasterDataUom_tblVCNuomDescription(uoMOutput.UoMDescription);
                return uoMConvert;
            }
            else
            {
                return null;
            }
        }
        #endregion
        #endregion

        #region MasterDataUser_tblVCNuser
        /// <summary>
        /// Data-to-proxy array of user rows, index for index. The input and each element must be
        /// non-null.
        /// </summary>
        public static MasterDataUser_tblVCNuser[] convertArrayMasterDataUser_tblVCNuser(Fenlalio.Connect.DataAccess.MasterDataUser_tblVCNuser[] _tblVCNuser)
        {
            MasterDataUser_tblVCNuser[] arrayTblVCNUser = new MasterDataUser_tblVCNuser[_tblVCNuser.Length];
            for (int i = 0; i < arrayTblVCNUser.Length; i++)
            {
                arrayTblVCNUser[i] = convertMasterDataUser_tblVCNuser(_tblVCNuser[i]);
            }
            return arrayTblVCNUser;
        }

        /// <summary>
        /// Copies the user's identity, name, title, language, address reference and mail address
        /// onto a new LorreRia record.
        /// </summary>
        public static MasterDataUser_tblVCNuser convertMasterDataUser_tblVCNuser(Fenlalio.Connect.DataAccess.MasterDataUser_tblVCNuser masterDataUser_tblVCNuser)
        {
            MasterDataUser_tblVCNuser _tblVCNUser = new MasterDataUser_tblVCNuser();
            _tblVCNUser.chaAddressID = masterDataUser_tblVCNuser.chaAddressID;
            _tblVCNUser.chaCompanyFK = masterDataUser_tblVCNuser.chaCompanyFK;
            _tblVCNUser.chaLanguageID = masterDataUser_tblVCNuser.chaLanguageID;
            _tblVCNUser.chaNameFirst = masterDataUser_tblVCNuser.chaNameFirst;
            _tblVCNUser.chaNameLast = masterDataUser_tblVCNuser.chaNameLast;
            _tblVCNUser.chaPersonalNumber = masterDataUser_tblVCNuser.chaPersonalNumber;
            _tblVCNUser.chaSMTPaddress = masterDataUser_tblVCNuser.chaSMTPaddress;
            _tblVCNUser.chaTitle = masterDataUser_tblVCNuser.chaTitle;
            _tblVCNUser.chaUserID = masterDataUser_tblVCNuser.chaUserID;
            _tblVCNUser.datChangedDate = masterDataUser_tblVCNuser.datChangedDate;
            // Both date flags are forced to true, so the proxy user always reports a changed date
            // and a creation date, whatever the source held.
            _tblVCNUser.datChangedDateSpecified = true;
            _tblVCNUser.datCreationDate = masterDataUser_tblVCNuser.datCreationDate;
            _tblVCNUser.datCreationDateSpecified = true;
            return _tblVCNUser;
        }
        #endregion
    }
}
