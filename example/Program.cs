using System;
using System.IO;
using System.Xml.Serialization;

namespace LorreRia.Example
{
    /// <summary>
    /// Does the calling web application's part and no more. As in ServiceHelper, the proxy records
    /// are written unqualified and the data-layer records fully qualified. The converted proxy
    /// records are written as XML to standard output, as they would go to the service; the
    /// service's reply to a material lookup is read as XML from the file named on the command line.
    /// </summary>
    public static class Program
    {
        private const string DataAccessNamespace = "http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess";

        public static void Main(string[] args)
        {
            #region Records to the service

            Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom[] units = new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom[] {
                new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom { chaCompanyFK = "1000", chaUoMID = "KG", chaDimensionID = "MASS", chaISOCode = "KGM", bitComercialCode = true, numDecimalPlaces = 3, numConversionNumerator = 1, numConversionDenominator = 1 },
                new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuom { chaCompanyFK = "1000", chaUoMID = "G", chaDimensionID = "MASS", chaISOCode = "GRM", bitComercialCode = true, numConversionNumerator = 1, numConversionDenominator = 1000 } };
            Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription[] unitDescriptions = new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription[] {
                new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription { chaCompanyFK = "1000", chaUoMFK = "KG", chaLanguageID = "EN", chaUoMDescription = "Kilogram" },
                new Fenlalio.Connect.DataAccess.MasterDataUom_tblVCNuomDescription { chaCompanyFK = "1000", chaUoMFK = "G", chaLanguageID = "EN", chaUoMDescription = "Gram" } };
            Fenlalio.Connect.DataAccess.MaterialKey[] materialKeys = new Fenlalio.Connect.DataAccess.MaterialKey[] {
                new Fenlalio.Connect.DataAccess.MaterialKey { chaCompanyFK = "1000", chaMaterialFK = "M-100", chaLanguageID = "EN" } };

            Write(ServiceHelper.convertArrayMasterDataUom_tblVCNuom(units));
            Write(ServiceHelper.convertArrayMasterDataUom_tblVCNuomDescription(unitDescriptions));
            Write(ServiceHelper.convertArrayMaterialKey(materialKeys));

            #endregion

            #region Reply from the service

            MaterialOutput[] reply;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                reply = (MaterialOutput[])new XmlSerializer(typeof(MaterialOutput[]), DataAccessNamespace).Deserialize(reader);
            }
            // convertArrayMaterialOutput gives null, not an empty array, for a reply with no entries.
            Fenlalio.Connect.DataAccess.MaterialOutput[] materials = ServiceHelper.convertArrayMaterialOutput(reply);
            if (materials == null)
            {
                Console.WriteLine("The reply holds no materials.");
                return;
            }
            foreach (Fenlalio.Connect.DataAccess.MaterialOutput material in materials)
            {
                Console.WriteLine("Material: {0}", material.MaterialDescription != null ? material.MaterialDescription.chaMaterialDescription : "(no description)");
                Console.WriteLine("Unit:     {0}", material.UoMDescription != null ? material.UoMDescription.chaUoMDescription : "(no description)");
                Console.WriteLine("Error:    {0} {1}", material.OutputError.ErrorCode, material.OutputError.ErrorMsg);
            }

            #endregion
        }

        /// <summary>
        /// Writes proxy records as XML to standard output, in the records' own namespace.
        /// </summary>
        private static void Write<T>(T records)
        {
            new XmlSerializer(typeof(T), DataAccessNamespace).Serialize(Console.Out, records);
            Console.WriteLine();
        }
    }
}
