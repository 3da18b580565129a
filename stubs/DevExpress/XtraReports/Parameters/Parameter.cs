// Part of a stand-in for the DevExpress WinForms suite: report parameters (values the report's code reads).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] { get { return Find(p => p.Name == name); } }
    }
}
