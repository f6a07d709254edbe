using System;
using System.Collections.Generic;
using CommonTextExtractor;

namespace WindowsFormsApplication1
{
    public class Extraction
    {
        public Tuple<List<string>, List<string>> Extract(string inputFile, bool isEmail, bool isPhoneNumber)
        {
            Tuple<List<string>, List<string>> extracted = null;
            return extracted;
        }
    }
}
