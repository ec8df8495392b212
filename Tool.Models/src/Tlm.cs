/*
 * Bundles one text to translate with its direction and a separate language code for each
 * translation service, because each service is given its own code string.
 */
namespace Tool.Models
{
    class Tlm
    {
        internal Tlm(string text, string dir, string baiduCode, string microsoftCode, string amazonCode, string deeplFrom,
            string deepTo, string googleCode)
        {
            Text = text;
            // Lower-cased only here. Setting Dir later keeps whatever case is given, and a null
            // dir throws NullReferenceException at construction.
            Dir = dir.ToLower();
            BaiduCode = baiduCode;
            MicrosoftCode = microsoftCode;
            AmazonCode = amazonCode;
            // The deeplFrom and deepTo arguments fill DeeplFromCode and DeeplToCode, so the
            // argument order must match the constructor signature.
            DeeplFromCode = deeplFrom;
            DeeplToCode = deepTo;
            GoogleCode = googleCode;
        }

        public string Text { get; set; }

        public string Dir { get; set; }


        public string BaiduCode { get; set; }

        public string MicrosoftCode { get; set; }

        public string AmazonCode { get; set; }

        public string DeeplFromCode { get; set; }

        public string DeeplToCode { get; set; }

        public string GoogleCode { get; set; }
    }
}
