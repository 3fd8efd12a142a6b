/*
 * Declares a mod record holding two runtime types, a size and string key-value rows, plus two mod
 * tags.
 */
using System;
using System.Collections.Generic;
namespace Workshop
{
    public class ModData{
        public Type modClass;
        public Type configClass;
        public int size;
        public List<Dictionary<String,string>> list;
    }
    public enum ModTag
    {
	    Adventure,
	    Face
    }
}
