namespace BrareVan {
    internal partial class MultiLang {
        
        internal static string _1863 {
            get {
                return ResourceManager.GetString("_1863", resourceCulture);
            }
        }
        
        internal static string _1865 {
            get {
                return ResourceManager.GetString("_1865", resourceCulture);
            }
        }
        
        internal static string _1866 {
            get {
                return ResourceManager.GetString("_1866", resourceCulture);
            }
        }
        
        internal static string _1867 {
            get {
                return ResourceManager.GetString("_1867", resourceCulture);
            }
        }
        
        internal static string _1868 {
            get {
                return ResourceManager.GetString("_1868", resourceCulture);
            }
        }
        
        internal static string _187 {
            get {
                return ResourceManager.GetString("_187", resourceCulture);
            }
        }
        
        internal static string _1870 {
            get {
                return ResourceManager.GetString("_1870", resourceCulture);
            }
        }
        
        internal static string _1871 {
            get {
                return ResourceManager.GetString("_1871", resourceCulture);
            }
        }
        
        internal static string _1872 {
            get {
                return ResourceManager.GetString("_1872", resourceCulture);
            }
        }
        
        internal static string _1873 {
            get {
                return ResourceManager.GetString("_1873", resourceCulture);
            }
        }
        
        internal static string _1874 {
            get {
                return ResourceManager.GetString("_1874", resourceCulture);
            }
        }
        
        internal static string _1875 {
            get {
                return ResourceManager.GetString("_1875", resourceCulture);
            }
        }
        
        internal static string _1876 {
            get {
                return ResourceManager.GetString("_1876", resourceCulture);
            }
        }
        
        internal static string _1877 {
            get {
                return ResourceManager.GetString("_1877", resourceCulture);
            }
        }
        
        internal static string _1878 {
            get {
                return ResourceManager.GetString("_1878", resourceCulture);
            }
        }
        
        internal static string _1880 {
            get {
                return ResourceManager.GetString("_1880", resourceCulture);
            }
        }
        
        internal static string _1881 {
            get {
                return ResourceManager.GetString("_1881", resourceCulture);
            }
        }
        
        internal static string _1882 {
            get {
                return ResourceManager.GetString("_1882", resourceCulture);
            }
        }
        
        internal static string _1883 {
            get {
                return ResourceManager.GetString("_1883", resourceCulture);
            }
        }
        
        internal static string _1884 {
            get {
                return ResourceManager.GetString("_1884", resourceCulture);
            }
        }
        
        internal static string _1885 {
            get {
                return ResourceManager.GetString("_1885", resourceCulture);
            }
        }
        
        internal static string _1886 {
            get {
                return ResourceManager.GetString("_1886", resourceCulture);
            }
        }
        
        internal static string _1887 {
            get {
                return ResourceManager.GetString("_1887", resourceCulture);
            }
        }
        
        internal static string _1888 {
            get {
                return ResourceManager.GetString("_1888", resourceCulture);
            }
        }
        
        internal static string _1889 {
            get {
                return ResourceManager.GetString("_1889", resourceCulture);
            }
        }
        
        internal static string _189 {
            get {
                return ResourceManager.GetString("_189", resourceCulture);
            }
        }
        
        internal static string _1890 {
            get {
                return ResourceManager.GetString("_1890", resourceCulture);
            }
        }
        
        internal static string _1891 {
            get {
                return ResourceManager.GetString("_1891", resourceCulture);
            }
        }
        
        internal static string _1892 {
            get {
                return ResourceManager.GetString("_1892", resourceCulture);
            }
        }
        
        internal static string _1893 {
            get {
                return ResourceManager.GetString("_1893", resourceCulture);
            }
        }
        
        internal static string _1894 {
            get {
                return ResourceManager.GetString("_1894", resourceCulture);
            }
        }
        
        internal static string _1895 {
            get {
                return ResourceManager.GetString("_1895", resourceCulture);
            }
        }
        
        internal static string _1896 {
            get {
                return ResourceManager.GetString("_1896", resourceCulture);
            }
        }
        
        internal static string _1897 {
            get {
                return ResourceManager.GetString("_1897", resourceCulture);
            }
        }
        
        internal static string _1898 {
            get {
                return ResourceManager.GetString("_1898", resourceCulture);
            }
        }
        
        internal static string _1899 {
            get {
                return ResourceManager.GetString("_1899", resourceCulture);
            }
        }
        
        internal static string _190 {
            get {
                return ResourceManager.GetString("_190", resourceCulture);
            }
        }
        
        internal static string _1900 {
            get {
                return ResourceManager.GetString("_1900", resourceCulture);
            }
        }
        
        internal static string _1901 {
            get {
                return ResourceManager.GetString("_1901", resourceCulture);
            }
        }
        
        internal static string _1902 {
            get {
                return ResourceManager.GetString("_1902", resourceCulture);
            }
        }
        
        internal static string _1903 {
            get {
                return ResourceManager.GetString("_1903", resourceCulture);
            }
        }
        
        internal static string _1904 {
            get {
                return ResourceManager.GetString("_1904", resourceCulture);
            }
        }
        
        internal static string _1905 {
            get {
                return ResourceManager.GetString("_1905", resourceCulture);
            }
        }
        
        internal static string _1906 {
            get {
                return ResourceManager.GetString("_1906", resourceCulture);
            }
        }
        
        internal static string _1907 {
            get {
                return ResourceManager.GetString("_1907", resourceCulture);
            }
        }
        
        internal static string _1908 {
            get {
                return ResourceManager.GetString("_1908", resourceCulture);
            }
        }
        
        internal static string _1909 {
            get {
                return ResourceManager.GetString("_1909", resourceCulture);
            }
        }
        
        internal static string _191 {
            get {
                return ResourceManager.GetString("_191", resourceCulture);
            }
        }
        
        internal static string _1910 {
            get {
                return ResourceManager.GetString("_1910", resourceCulture);
            }
        }
        
        internal static string _1911 {
            get {
                return ResourceManager.GetString("_1911", resourceCulture);
            }
        }
        
        internal static string _1915 {
            get {
                return ResourceManager.GetString("_1915", resourceCulture);
            }
        }
        
        internal static string _1916 {
            get {
                return ResourceManager.GetString("_1916", resourceCulture);
            }
        }
        
        internal static string _1919 {
            get {
                return ResourceManager.GetString("_1919", resourceCulture);
            }
        }
        
        internal static string _192 {
            get {
                return ResourceManager.GetString("_192", resourceCulture);
            }
        }
        
        internal static string _1921 {
            get {
                return ResourceManager.GetString("_1921", resourceCulture);
            }
        }
        
        internal static string _1923 {
            get {
                return ResourceManager.GetString("_1923", resourceCulture);
            }
        }
        
        internal static string _1924 {
            get {
                return ResourceManager.GetString("_1924", resourceCulture);
            }
        }
        
        internal static string _1928 {
            get {
                return ResourceManager.GetString("_1928", resourceCulture);
            }
        }
        
        internal static string _1929 {
            get {
                return ResourceManager.GetString("_1929", resourceCulture);
            }
        }
        
        internal static string _193 {
            get {
                return ResourceManager.GetString("_193", resourceCulture);
            }
        }
        
        internal static string _1930 {
            get {
                return ResourceManager.GetString("_1930", resourceCulture);
            }
        }
        
        internal static string _1931 {
            get {
                return ResourceManager.GetString("_1931", resourceCulture);
            }
        }
        
        internal static string _1932 {
            get {
                return ResourceManager.GetString("_1932", resourceCulture);
            }
        }
        
        internal static string _1933 {
            get {
                return ResourceManager.GetString("_1933", resourceCulture);
            }
        }
        
        internal static string _1934 {
            get {
                return ResourceManager.GetString("_1934", resourceCulture);
            }
        }
        
        internal static string _1935 {
            get {
                return ResourceManager.GetString("_1935", resourceCulture);
            }
        }
        
        internal static string _1936 {
            get {
                return ResourceManager.GetString("_1936", resourceCulture);
            }
        }
        
        internal static string _1937 {
            get {
                return ResourceManager.GetString("_1937", resourceCulture);
            }
        }
        
        internal static string _1938 {
            get {
                return ResourceManager.GetString("_1938", resourceCulture);
            }
        }
        
        internal static string _1939 {
            get {
                return ResourceManager.GetString("_1939", resourceCulture);
            }
        }
        
        internal static string _194 {
            get {
                return ResourceManager.GetString("_194", resourceCulture);
            }
        }
        
        internal static string _1940 {
            get {
                return ResourceManager.GetString("_1940", resourceCulture);
            }
        }
        
        internal static string _195 {
            get {
                return ResourceManager.GetString("_195", resourceCulture);
            }
        }
        
        internal static string _1950 {
            get {
                return ResourceManager.GetString("_1950", resourceCulture);
            }
        }
        
        internal static string _1951 {
            get {
                return ResourceManager.GetString("_1951", resourceCulture);
            }
        }
        
        internal static string _1952 {
            get {
                return ResourceManager.GetString("_1952", resourceCulture);
            }
        }
        
        internal static string _1953 {
            get {
                return ResourceManager.GetString("_1953", resourceCulture);
            }
        }
        
        internal static string _1954 {
            get {
                return ResourceManager.GetString("_1954", resourceCulture);
            }
        }
        
        internal static string _1955 {
            get {
                return ResourceManager.GetString("_1955", resourceCulture);
            }
        }
        
        internal static string _196 {
            get {
                return ResourceManager.GetString("_196", resourceCulture);
            }
        }
        
        internal static string _1960 {
            get {
                return ResourceManager.GetString("_1960", resourceCulture);
            }
        }
        
        internal static string _1961 {
            get {
                return ResourceManager.GetString("_1961", resourceCulture);
            }
        }
        
        internal static string _1962 {
            get {
                return ResourceManager.GetString("_1962", resourceCulture);
            }
        }
        
        internal static string _1963 {
            get {
                return ResourceManager.GetString("_1963", resourceCulture);
            }
        }
        
        internal static string _1964 {
            get {
                return ResourceManager.GetString("_1964", resourceCulture);
            }
        }
        
        internal static string _1965 {
            get {
                return ResourceManager.GetString("_1965", resourceCulture);
            }
        }
        
        internal static string _1968 {
            get {
                return ResourceManager.GetString("_1968", resourceCulture);
            }
        }
        
        internal static string _1969 {
            get {
                return ResourceManager.GetString("_1969", resourceCulture);
            }
        }
        
        internal static string _197 {
            get {
                return ResourceManager.GetString("_197", resourceCulture);
            }
        }
        
        internal static string _1970 {
            get {
                return ResourceManager.GetString("_1970", resourceCulture);
            }
        }
        
        internal static string _1971 {
            get {
                return ResourceManager.GetString("_1971", resourceCulture);
            }
        }
        
        internal static string _1972 {
            get {
                return ResourceManager.GetString("_1972", resourceCulture);
            }
        }
        
        internal static string _1973 {
            get {
                return ResourceManager.GetString("_1973", resourceCulture);
            }
        }
        
        internal static string _1974 {
            get {
                return ResourceManager.GetString("_1974", resourceCulture);
            }
        }
        
        internal static string _1975 {
            get {
                return ResourceManager.GetString("_1975", resourceCulture);
            }
        }
        
        internal static string _1976 {
            get {
                return ResourceManager.GetString("_1976", resourceCulture);
            }
        }
        
        internal static string _1977 {
            get {
                return ResourceManager.GetString("_1977", resourceCulture);
            }
        }
        
        internal static string _1978 {
            get {
                return ResourceManager.GetString("_1978", resourceCulture);
            }
        }
        
        internal static string _198 {
            get {
                return ResourceManager.GetString("_198", resourceCulture);
            }
        }
        
        internal static string _1989 {
            get {
                return ResourceManager.GetString("_1989", resourceCulture);
            }
        }
        
        internal static string _1990 {
            get {
                return ResourceManager.GetString("_1990", resourceCulture);
            }
        }
        
        internal static string _1991 {
            get {
                return ResourceManager.GetString("_1991", resourceCulture);
            }
        }
        
        internal static string _1992 {
            get {
                return ResourceManager.GetString("_1992", resourceCulture);
            }
        }
        
        internal static string _1993 {
            get {
                return ResourceManager.GetString("_1993", resourceCulture);
            }
        }
        
        internal static string _1994 {
            get {
                return ResourceManager.GetString("_1994", resourceCulture);
            }
        }
        
        internal static string _1995 {
            get {
                return ResourceManager.GetString("_1995", resourceCulture);
            }
        }
        
        internal static string _1996 {
            get {
                return ResourceManager.GetString("_1996", resourceCulture);
            }
        }
        
        internal static string _1997 {
            get {
                return ResourceManager.GetString("_1997", resourceCulture);
            }
        }
        
        internal static string _1998 {
            get {
                return ResourceManager.GetString("_1998", resourceCulture);
            }
        }
        
        internal static string _1999 {
            get {
                return ResourceManager.GetString("_1999", resourceCulture);
            }
        }
        
        internal static string _2 {
            get {
                return ResourceManager.GetString("_2", resourceCulture);
            }
        }
        
        internal static string _2000 {
            get {
                return ResourceManager.GetString("_2000", resourceCulture);
            }
        }
        
        internal static string _2001 {
            get {
                return ResourceManager.GetString("_2001", resourceCulture);
            }
        }
        
        internal static string _2002 {
            get {
                return ResourceManager.GetString("_2002", resourceCulture);
            }
        }
        
        internal static string _2003 {
            get {
                return ResourceManager.GetString("_2003", resourceCulture);
            }
        }
        
        internal static string _2004 {
            get {
                return ResourceManager.GetString("_2004", resourceCulture);
            }
        }
        
        internal static string _2005 {
            get {
                return ResourceManager.GetString("_2005", resourceCulture);
            }
        }
        
        internal static string _2006 {
            get {
                return ResourceManager.GetString("_2006", resourceCulture);
            }
        }
        
        internal static string _2007 {
            get {
                return ResourceManager.GetString("_2007", resourceCulture);
            }
        }
        
        internal static string _2008 {
            get {
                return ResourceManager.GetString("_2008", resourceCulture);
            }
        }
        
        internal static string _2009 {
            get {
                return ResourceManager.GetString("_2009", resourceCulture);
            }
        }
        
        internal static string _201 {
            get {
                return ResourceManager.GetString("_201", resourceCulture);
            }
        }
        
        internal static string _2010 {
            get {
                return ResourceManager.GetString("_2010", resourceCulture);
            }
        }
        
        internal static string _2011 {
            get {
                return ResourceManager.GetString("_2011", resourceCulture);
            }
        }
        
        internal static string _2015 {
            get {
                return ResourceManager.GetString("_2015", resourceCulture);
            }
        }
        
        internal static string _2016 {
            get {
                return ResourceManager.GetString("_2016", resourceCulture);
            }
        }
        
        internal static string _2017 {
            get {
                return ResourceManager.GetString("_2017", resourceCulture);
            }
        }
        
        internal static string _2019 {
            get {
                return ResourceManager.GetString("_2019", resourceCulture);
            }
        }
        
        internal static string _202 {
            get {
                return ResourceManager.GetString("_202", resourceCulture);
            }
        }
        
        internal static string _203 {
            get {
                return ResourceManager.GetString("_203", resourceCulture);
            }
        }
        
        internal static string _204 {
            get {
                return ResourceManager.GetString("_204", resourceCulture);
            }
        }
        
        internal static string _205 {
            get {
                return ResourceManager.GetString("_205", resourceCulture);
            }
        }
        
        internal static string _2055 {
            get {
                return ResourceManager.GetString("_2055", resourceCulture);
            }
        }
        
        internal static string _2056 {
            get {
                return ResourceManager.GetString("_2056", resourceCulture);
            }
        }
        
        internal static string _2057 {
            get {
                return ResourceManager.GetString("_2057", resourceCulture);
            }
        }
        
        internal static string _2058 {
            get {
                return ResourceManager.GetString("_2058", resourceCulture);
            }
        }
        
        internal static string _2059 {
            get {
                return ResourceManager.GetString("_2059", resourceCulture);
            }
        }
        
        internal static string _206 {
            get {
                return ResourceManager.GetString("_206", resourceCulture);
            }
        }
        
        internal static string _2060 {
            get {
                return ResourceManager.GetString("_2060", resourceCulture);
            }
        }
        
        internal static string _2061 {
            get {
                return ResourceManager.GetString("_2061", resourceCulture);
            }
        }
        
        internal static string _2062 {
            get {
                return ResourceManager.GetString("_2062", resourceCulture);
            }
        }
        
        internal static string _2063 {
            get {
                return ResourceManager.GetString("_2063", resourceCulture);
            }
        }
        
        internal static string _2069 {
            get {
                return ResourceManager.GetString("_2069", resourceCulture);
            }
        }
        
        internal static string _207 {
            get {
                return ResourceManager.GetString("_207", resourceCulture);
            }
        }
        
        internal static string _2071 {
            get {
                return ResourceManager.GetString("_2071", resourceCulture);
            }
        }
        
        internal static string _2072 {
            get {
                return ResourceManager.GetString("_2072", resourceCulture);
            }
        }
        
        internal static string _2073 {
            get {
                return ResourceManager.GetString("_2073", resourceCulture);
            }
        }
        
        internal static string _2074 {
            get {
                return ResourceManager.GetString("_2074", resourceCulture);
            }
        }
        
        internal static string _2075 {
            get {
                return ResourceManager.GetString("_2075", resourceCulture);
            }
        }
        
        internal static string _2076 {
            get {
                return ResourceManager.GetString("_2076", resourceCulture);
            }
        }
        
        internal static string _2077 {
            get {
                return ResourceManager.GetString("_2077", resourceCulture);
            }
        }
        
        internal static string _2078 {
            get {
                return ResourceManager.GetString("_2078", resourceCulture);
            }
        }
        
        internal static string _2079 {
            get {
                return ResourceManager.GetString("_2079", resourceCulture);
            }
        }
        
        internal static string _2080 {
            get {
                return ResourceManager.GetString("_2080", resourceCulture);
            }
        }
        
        internal static string _2081 {
            get {
                return ResourceManager.GetString("_2081", resourceCulture);
            }
        }
        
        internal static string _2082 {
            get {
                return ResourceManager.GetString("_2082", resourceCulture);
            }
        }
        
        internal static string _2083 {
            get {
                return ResourceManager.GetString("_2083", resourceCulture);
            }
        }
        
        internal static string _2084 {
            get {
                return ResourceManager.GetString("_2084", resourceCulture);
            }
        }
        
        internal static string _2085 {
            get {
                return ResourceManager.GetString("_2085", resourceCulture);
            }
        }
        
        internal static string _2086 {
            get {
                return ResourceManager.GetString("_2086", resourceCulture);
            }
        }
        
        internal static string _2087 {
            get {
                return ResourceManager.GetString("_2087", resourceCulture);
            }
        }
        
        internal static string _2088 {
            get {
                return ResourceManager.GetString("_2088", resourceCulture);
            }
        }
        
        internal static string _2089 {
            get {
                return ResourceManager.GetString("_2089", resourceCulture);
            }
        }
        
        internal static string _209 {
            get {
                return ResourceManager.GetString("_209", resourceCulture);
            }
        }
        
        internal static string _2090 {
            get {
                return ResourceManager.GetString("_2090", resourceCulture);
            }
        }
        
        internal static string _2092 {
            get {
                return ResourceManager.GetString("_2092", resourceCulture);
            }
        }
        
        internal static string _210 {
            get {
                return ResourceManager.GetString("_210", resourceCulture);
            }
        }
        
        internal static string _2102 {
            get {
                return ResourceManager.GetString("_2102", resourceCulture);
            }
        }
        
        internal static string _2107 {
            get {
                return ResourceManager.GetString("_2107", resourceCulture);
            }
        }
        
        internal static string _2108 {
            get {
                return ResourceManager.GetString("_2108", resourceCulture);
            }
        }
        
        internal static string _2109 {
            get {
                return ResourceManager.GetString("_2109", resourceCulture);
            }
        }
        
        internal static string _211 {
            get {
                return ResourceManager.GetString("_211", resourceCulture);
            }
        }
        
        internal static string _2110 {
            get {
                return ResourceManager.GetString("_2110", resourceCulture);
            }
        }
        
        internal static string _2111 {
            get {
                return ResourceManager.GetString("_2111", resourceCulture);
            }
        }
        
        internal static string _2112 {
            get {
                return ResourceManager.GetString("_2112", resourceCulture);
            }
        }
        
        internal static string _2113 {
            get {
                return ResourceManager.GetString("_2113", resourceCulture);
            }
        }
        
        internal static string _2114 {
            get {
                return ResourceManager.GetString("_2114", resourceCulture);
            }
        }
        
        internal static string _2115 {
            get {
                return ResourceManager.GetString("_2115", resourceCulture);
            }
        }
        
        internal static string _2116 {
            get {
                return ResourceManager.GetString("_2116", resourceCulture);
            }
        }
        
        internal static string _2117 {
            get {
                return ResourceManager.GetString("_2117", resourceCulture);
            }
        }
        
        internal static string _2118 {
            get {
                return ResourceManager.GetString("_2118", resourceCulture);
            }
        }
        
        internal static string _2119 {
            get {
                return ResourceManager.GetString("_2119", resourceCulture);
            }
        }
        
        internal static string _212 {
            get {
                return ResourceManager.GetString("_212", resourceCulture);
            }
        }
        
        internal static string _2120 {
            get {
                return ResourceManager.GetString("_2120", resourceCulture);
            }
        }
        
        internal static string _2121 {
            get {
                return ResourceManager.GetString("_2121", resourceCulture);
            }
        }
        
        internal static string _2122 {
            get {
                return ResourceManager.GetString("_2122", resourceCulture);
            }
        }
        
        internal static string _2123 {
            get {
                return ResourceManager.GetString("_2123", resourceCulture);
            }
        }
        
        internal static string _2124 {
            get {
                return ResourceManager.GetString("_2124", resourceCulture);
            }
        }
        
        internal static string _2125 {
            get {
                return ResourceManager.GetString("_2125", resourceCulture);
            }
        }
        
        internal static string _2126 {
            get {
                return ResourceManager.GetString("_2126", resourceCulture);
            }
        }
        
        internal static string _2127 {
            get {
                return ResourceManager.GetString("_2127", resourceCulture);
            }
        }
        
        internal static string _2128 {
            get {
                return ResourceManager.GetString("_2128", resourceCulture);
            }
        }
        
        internal static string _213 {
            get {
                return ResourceManager.GetString("_213", resourceCulture);
            }
        }
        
        internal static string _2130 {
            get {
                return ResourceManager.GetString("_2130", resourceCulture);
            }
        }
        
        internal static string _2131 {
            get {
                return ResourceManager.GetString("_2131", resourceCulture);
            }
        }
        
        internal static string _2132 {
            get {
                return ResourceManager.GetString("_2132", resourceCulture);
            }
        }
        
        internal static string _2133 {
            get {
                return ResourceManager.GetString("_2133", resourceCulture);
            }
        }
        
        internal static string _2134 {
            get {
                return ResourceManager.GetString("_2134", resourceCulture);
            }
        }
        
        internal static string _2135 {
            get {
                return ResourceManager.GetString("_2135", resourceCulture);
            }
        }
        
        internal static string _2136 {
            get {
                return ResourceManager.GetString("_2136", resourceCulture);
            }
        }
        
        internal static string _2137 {
            get {
                return ResourceManager.GetString("_2137", resourceCulture);
            }
        }
        
        internal static string _2138 {
            get {
                return ResourceManager.GetString("_2138", resourceCulture);
            }
        }
        
        internal static string _2139 {
            get {
                return ResourceManager.GetString("_2139", resourceCulture);
            }
        }
        
        internal static string _2140 {
            get {
                return ResourceManager.GetString("_2140", resourceCulture);
            }
        }
        
        internal static string _2141 {
            get {
                return ResourceManager.GetString("_2141", resourceCulture);
            }
        }
        
        internal static string _2142 {
            get {
                return ResourceManager.GetString("_2142", resourceCulture);
            }
        }
        
        internal static string _2143 {
            get {
                return ResourceManager.GetString("_2143", resourceCulture);
            }
        }
        
        internal static string _2147 {
            get {
                return ResourceManager.GetString("_2147", resourceCulture);
            }
        }
        
        internal static string _2148 {
            get {
                return ResourceManager.GetString("_2148", resourceCulture);
            }
        }
        
        internal static string _2149 {
            get {
                return ResourceManager.GetString("_2149", resourceCulture);
            }
        }
        
        internal static string _215 {
            get {
                return ResourceManager.GetString("_215", resourceCulture);
            }
        }
        
        internal static string _2150 {
            get {
                return ResourceManager.GetString("_2150", resourceCulture);
            }
        }
        
        internal static string _2151 {
            get {
                return ResourceManager.GetString("_2151", resourceCulture);
            }
        }
        
        internal static string _2152 {
            get {
                return ResourceManager.GetString("_2152", resourceCulture);
            }
        }
        
        internal static string _2153 {
            get {
                return ResourceManager.GetString("_2153", resourceCulture);
            }
        }
        
        internal static string _2154 {
            get {
                return ResourceManager.GetString("_2154", resourceCulture);
            }
        }
        
        internal static string _2155 {
            get {
                return ResourceManager.GetString("_2155", resourceCulture);
            }
        }
        
        internal static string _2156 {
            get {
                return ResourceManager.GetString("_2156", resourceCulture);
            }
        }
        
        internal static string _2157 {
            get {
                return ResourceManager.GetString("_2157", resourceCulture);
            }
        }
        
        internal static string _2158 {
            get {
                return ResourceManager.GetString("_2158", resourceCulture);
            }
        }
        
        internal static string _2159 {
            get {
                return ResourceManager.GetString("_2159", resourceCulture);
            }
        }
        
        internal static string _2160 {
            get {
                return ResourceManager.GetString("_2160", resourceCulture);
            }
        }
        
        internal static string _2161 {
            get {
                return ResourceManager.GetString("_2161", resourceCulture);
            }
        }
        
        internal static string _2162 {
            get {
                return ResourceManager.GetString("_2162", resourceCulture);
            }
        }
        
        internal static string _2163 {
            get {
                return ResourceManager.GetString("_2163", resourceCulture);
            }
        }
        
        internal static string _2164 {
            get {
                return ResourceManager.GetString("_2164", resourceCulture);
            }
        }
        
        internal static string _2165 {
            get {
                return ResourceManager.GetString("_2165", resourceCulture);
            }
        }
        
        internal static string _2166 {
            get {
                return ResourceManager.GetString("_2166", resourceCulture);
            }
        }
        
        internal static string _2167 {
            get {
                return ResourceManager.GetString("_2167", resourceCulture);
            }
        }
        
        internal static string _2168 {
            get {
                return ResourceManager.GetString("_2168", resourceCulture);
            }
        }
        
        internal static string _2171 {
            get {
                return ResourceManager.GetString("_2171", resourceCulture);
            }
        }
        
        internal static string _2172 {
            get {
                return ResourceManager.GetString("_2172", resourceCulture);
            }
        }
        
        internal static string _2173 {
            get {
                return ResourceManager.GetString("_2173", resourceCulture);
            }
        }
        
        internal static string _218 {
            get {
                return ResourceManager.GetString("_218", resourceCulture);
            }
        }
        
        internal static string _2182 {
            get {
                return ResourceManager.GetString("_2182", resourceCulture);
            }
        }
        
        internal static string _2183 {
            get {
                return ResourceManager.GetString("_2183", resourceCulture);
            }
        }
        
        internal static string _2184 {
            get {
                return ResourceManager.GetString("_2184", resourceCulture);
            }
        }
        
        internal static string _2185 {
            get {
                return ResourceManager.GetString("_2185", resourceCulture);
            }
        }
        
        internal static string _2186 {
            get {
                return ResourceManager.GetString("_2186", resourceCulture);
            }
        }
        
        internal static string _2187 {
            get {
                return ResourceManager.GetString("_2187", resourceCulture);
            }
        }
        
        internal static string _2188 {
            get {
                return ResourceManager.GetString("_2188", resourceCulture);
            }
        }
        
        internal static string _2189 {
            get {
                return ResourceManager.GetString("_2189", resourceCulture);
            }
        }
        
        internal static string _219 {
            get {
                return ResourceManager.GetString("_219", resourceCulture);
            }
        }
        
        internal static string _2190 {
            get {
                return ResourceManager.GetString("_2190", resourceCulture);
            }
        }
        
        internal static string _2191 {
            get {
                return ResourceManager.GetString("_2191", resourceCulture);
            }
        }
        
        internal static string _2192 {
            get {
                return ResourceManager.GetString("_2192", resourceCulture);
            }
        }
        
        internal static string _2194 {
            get {
                return ResourceManager.GetString("_2194", resourceCulture);
            }
        }
        
        internal static string _2195 {
            get {
                return ResourceManager.GetString("_2195", resourceCulture);
            }
        }
        
        internal static string _2196 {
            get {
                return ResourceManager.GetString("_2196", resourceCulture);
            }
        }
        
        internal static string _2197 {
            get {
                return ResourceManager.GetString("_2197", resourceCulture);
            }
        }
        
        internal static string _2198 {
            get {
                return ResourceManager.GetString("_2198", resourceCulture);
            }
        }
        
        internal static string _2199 {
            get {
                return ResourceManager.GetString("_2199", resourceCulture);
            }
        }
        
        internal static string _220 {
            get {
                return ResourceManager.GetString("_220", resourceCulture);
            }
        }
        
        internal static string _2200 {
            get {
                return ResourceManager.GetString("_2200", resourceCulture);
            }
        }
        
        internal static string _2201 {
            get {
                return ResourceManager.GetString("_2201", resourceCulture);
            }
        }
        
        internal static string _2202 {
            get {
                return ResourceManager.GetString("_2202", resourceCulture);
            }
        }
        
        internal static string _2203 {
            get {
                return ResourceManager.GetString("_2203", resourceCulture);
            }
        }
        
        internal static string _2204 {
            get {
                return ResourceManager.GetString("_2204", resourceCulture);
            }
        }
        
        internal static string _2205 {
            get {
                return ResourceManager.GetString("_2205", resourceCulture);
            }
        }
        
        internal static string _2207 {
            get {
                return ResourceManager.GetString("_2207", resourceCulture);
            }
        }
        
        internal static string _2208 {
            get {
                return ResourceManager.GetString("_2208", resourceCulture);
            }
        }
        
        internal static string _2209 {
            get {
                return ResourceManager.GetString("_2209", resourceCulture);
            }
        }
        
        internal static string _2210 {
            get {
                return ResourceManager.GetString("_2210", resourceCulture);
            }
        }
        
        internal static string _2211 {
            get {
                return ResourceManager.GetString("_2211", resourceCulture);
            }
        }
        
        internal static string _2212 {
            get {
                return ResourceManager.GetString("_2212", resourceCulture);
            }
        }
        
        internal static string _2225 {
            get {
                return ResourceManager.GetString("_2225", resourceCulture);
            }
        }
        
        internal static string _2226 {
            get {
                return ResourceManager.GetString("_2226", resourceCulture);
            }
        }
        
        internal static string _2227 {
            get {
                return ResourceManager.GetString("_2227", resourceCulture);
            }
        }
        
        internal static string _2228 {
            get {
                return ResourceManager.GetString("_2228", resourceCulture);
            }
        }
        
        internal static string _2229 {
            get {
                return ResourceManager.GetString("_2229", resourceCulture);
            }
        }
        
        internal static string _2230 {
            get {
                return ResourceManager.GetString("_2230", resourceCulture);
            }
        }
        
        internal static string _2231 {
            get {
                return ResourceManager.GetString("_2231", resourceCulture);
            }
        }
        
        internal static string _2232 {
            get {
                return ResourceManager.GetString("_2232", resourceCulture);
            }
        }
        
        internal static string _2233 {
            get {
                return ResourceManager.GetString("_2233", resourceCulture);
            }
        }
        
        internal static string _2234 {
            get {
                return ResourceManager.GetString("_2234", resourceCulture);
            }
        }
        
        internal static string _2235 {
            get {
                return ResourceManager.GetString("_2235", resourceCulture);
            }
        }
        
        internal static string _2236 {
            get {
                return ResourceManager.GetString("_2236", resourceCulture);
            }
        }
        
        internal static string _2237 {
            get {
                return ResourceManager.GetString("_2237", resourceCulture);
            }
        }
        
        internal static string _2238 {
            get {
                return ResourceManager.GetString("_2238", resourceCulture);
            }
        }
        
        internal static string _2239 {
            get {
                return ResourceManager.GetString("_2239", resourceCulture);
            }
        }
        
        internal static string _2240 {
            get {
                return ResourceManager.GetString("_2240", resourceCulture);
            }
        }
        
        internal static string _2241 {
            get {
                return ResourceManager.GetString("_2241", resourceCulture);
            }
        }
        
        internal static string _2242 {
            get {
                return ResourceManager.GetString("_2242", resourceCulture);
            }
        }
        
        internal static string _2244 {
            get {
                return ResourceManager.GetString("_2244", resourceCulture);
            }
        }
        
        internal static string _2245 {
            get {
                return ResourceManager.GetString("_2245", resourceCulture);
            }
        }
        
        internal static string _2246 {
            get {
                return ResourceManager.GetString("_2246", resourceCulture);
            }
        }
        
        internal static string _2247 {
            get {
                return ResourceManager.GetString("_2247", resourceCulture);
            }
        }
    }
}
