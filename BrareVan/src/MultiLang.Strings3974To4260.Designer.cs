#pragma warning disable 1591

namespace BrareVan {
    
    
    internal partial class MultiLang {
        
        internal static string _3974 {
            get {
                return ResourceManager.GetString("_3974", resourceCulture);
            }
        }
        
        internal static string _3975 {
            get {
                return ResourceManager.GetString("_3975", resourceCulture);
            }
        }
        
        internal static string _3976 {
            get {
                return ResourceManager.GetString("_3976", resourceCulture);
            }
        }
        
        internal static string _3977 {
            get {
                return ResourceManager.GetString("_3977", resourceCulture);
            }
        }
        
        internal static string _3978 {
            get {
                return ResourceManager.GetString("_3978", resourceCulture);
            }
        }
        
        internal static string _3979 {
            get {
                return ResourceManager.GetString("_3979", resourceCulture);
            }
        }
        
        internal static string _398 {
            get {
                return ResourceManager.GetString("_398", resourceCulture);
            }
        }
        
        internal static string _3980 {
            get {
                return ResourceManager.GetString("_3980", resourceCulture);
            }
        }
        
        internal static string _3981 {
            get {
                return ResourceManager.GetString("_3981", resourceCulture);
            }
        }
        
        internal static string _3982 {
            get {
                return ResourceManager.GetString("_3982", resourceCulture);
            }
        }
        
        internal static string _3983 {
            get {
                return ResourceManager.GetString("_3983", resourceCulture);
            }
        }
        
        internal static string _3984 {
            get {
                return ResourceManager.GetString("_3984", resourceCulture);
            }
        }
        
        internal static string _3985 {
            get {
                return ResourceManager.GetString("_3985", resourceCulture);
            }
        }
        
        internal static string _3986 {
            get {
                return ResourceManager.GetString("_3986", resourceCulture);
            }
        }
        
        internal static string _3987 {
            get {
                return ResourceManager.GetString("_3987", resourceCulture);
            }
        }
        
        internal static string _3988 {
            get {
                return ResourceManager.GetString("_3988", resourceCulture);
            }
        }
        
        internal static string _3989 {
            get {
                return ResourceManager.GetString("_3989", resourceCulture);
            }
        }
        
        internal static string _399 {
            get {
                return ResourceManager.GetString("_399", resourceCulture);
            }
        }
        
        internal static string _3990 {
            get {
                return ResourceManager.GetString("_3990", resourceCulture);
            }
        }
        
        internal static string _3991 {
            get {
                return ResourceManager.GetString("_3991", resourceCulture);
            }
        }
        
        internal static string _3992 {
            get {
                return ResourceManager.GetString("_3992", resourceCulture);
            }
        }
        
        internal static string _3993 {
            get {
                return ResourceManager.GetString("_3993", resourceCulture);
            }
        }
        
        internal static string _3994 {
            get {
                return ResourceManager.GetString("_3994", resourceCulture);
            }
        }
        
        internal static string _3995 {
            get {
                return ResourceManager.GetString("_3995", resourceCulture);
            }
        }
        
        internal static string _3996 {
            get {
                return ResourceManager.GetString("_3996", resourceCulture);
            }
        }
        
        internal static string _3997 {
            get {
                return ResourceManager.GetString("_3997", resourceCulture);
            }
        }
        
        internal static string _3998 {
            get {
                return ResourceManager.GetString("_3998", resourceCulture);
            }
        }
        
        internal static string _3999 {
            get {
                return ResourceManager.GetString("_3999", resourceCulture);
            }
        }
        
        internal static string _40 {
            get {
                return ResourceManager.GetString("_40", resourceCulture);
            }
        }
        
        internal static string _400 {
            get {
                return ResourceManager.GetString("_400", resourceCulture);
            }
        }
        
        internal static string _4000 {
            get {
                return ResourceManager.GetString("_4000", resourceCulture);
            }
        }
        
        internal static string _4001 {
            get {
                return ResourceManager.GetString("_4001", resourceCulture);
            }
        }
        
        internal static string _4002 {
            get {
                return ResourceManager.GetString("_4002", resourceCulture);
            }
        }
        
        internal static string _4003 {
            get {
                return ResourceManager.GetString("_4003", resourceCulture);
            }
        }
        
        internal static string _4004 {
            get {
                return ResourceManager.GetString("_4004", resourceCulture);
            }
        }
        
        internal static string _4005 {
            get {
                return ResourceManager.GetString("_4005", resourceCulture);
            }
        }
        
        internal static string _4006 {
            get {
                return ResourceManager.GetString("_4006", resourceCulture);
            }
        }
        
        internal static string _4007 {
            get {
                return ResourceManager.GetString("_4007", resourceCulture);
            }
        }
        
        internal static string _4008 {
            get {
                return ResourceManager.GetString("_4008", resourceCulture);
            }
        }
        
        internal static string _4009 {
            get {
                return ResourceManager.GetString("_4009", resourceCulture);
            }
        }
        
        internal static string _401 {
            get {
                return ResourceManager.GetString("_401", resourceCulture);
            }
        }
        
        internal static string _4010 {
            get {
                return ResourceManager.GetString("_4010", resourceCulture);
            }
        }
        
        internal static string _4011 {
            get {
                return ResourceManager.GetString("_4011", resourceCulture);
            }
        }
        
        internal static string _4012 {
            get {
                return ResourceManager.GetString("_4012", resourceCulture);
            }
        }
        
        internal static string _4013 {
            get {
                return ResourceManager.GetString("_4013", resourceCulture);
            }
        }
        
        internal static string _4014 {
            get {
                return ResourceManager.GetString("_4014", resourceCulture);
            }
        }
        
        internal static string _4015 {
            get {
                return ResourceManager.GetString("_4015", resourceCulture);
            }
        }
        
        internal static string _4016 {
            get {
                return ResourceManager.GetString("_4016", resourceCulture);
            }
        }
        
        internal static string _4017 {
            get {
                return ResourceManager.GetString("_4017", resourceCulture);
            }
        }
        
        internal static string _4018 {
            get {
                return ResourceManager.GetString("_4018", resourceCulture);
            }
        }
        
        internal static string _4019 {
            get {
                return ResourceManager.GetString("_4019", resourceCulture);
            }
        }
        
        internal static string _402 {
            get {
                return ResourceManager.GetString("_402", resourceCulture);
            }
        }
        
        internal static string _4020 {
            get {
                return ResourceManager.GetString("_4020", resourceCulture);
            }
        }
        
        internal static string _4021 {
            get {
                return ResourceManager.GetString("_4021", resourceCulture);
            }
        }
        
        internal static string _4022 {
            get {
                return ResourceManager.GetString("_4022", resourceCulture);
            }
        }
        
        internal static string _4023 {
            get {
                return ResourceManager.GetString("_4023", resourceCulture);
            }
        }
        
        internal static string _4024 {
            get {
                return ResourceManager.GetString("_4024", resourceCulture);
            }
        }
        
        internal static string _4025 {
            get {
                return ResourceManager.GetString("_4025", resourceCulture);
            }
        }
        
        internal static string _4026 {
            get {
                return ResourceManager.GetString("_4026", resourceCulture);
            }
        }
        
        internal static string _4027 {
            get {
                return ResourceManager.GetString("_4027", resourceCulture);
            }
        }
        
        internal static string _4028 {
            get {
                return ResourceManager.GetString("_4028", resourceCulture);
            }
        }
        
        internal static string _4029 {
            get {
                return ResourceManager.GetString("_4029", resourceCulture);
            }
        }
        
        internal static string _403 {
            get {
                return ResourceManager.GetString("_403", resourceCulture);
            }
        }
        
        internal static string _4030 {
            get {
                return ResourceManager.GetString("_4030", resourceCulture);
            }
        }
        
        internal static string _4031 {
            get {
                return ResourceManager.GetString("_4031", resourceCulture);
            }
        }
        
        internal static string _4032 {
            get {
                return ResourceManager.GetString("_4032", resourceCulture);
            }
        }
        
        internal static string _4033 {
            get {
                return ResourceManager.GetString("_4033", resourceCulture);
            }
        }
        
        internal static string _4034 {
            get {
                return ResourceManager.GetString("_4034", resourceCulture);
            }
        }
        
        internal static string _4035 {
            get {
                return ResourceManager.GetString("_4035", resourceCulture);
            }
        }
        
        internal static string _4036 {
            get {
                return ResourceManager.GetString("_4036", resourceCulture);
            }
        }
        
        internal static string _4037 {
            get {
                return ResourceManager.GetString("_4037", resourceCulture);
            }
        }
        
        internal static string _4038 {
            get {
                return ResourceManager.GetString("_4038", resourceCulture);
            }
        }
        
        internal static string _4039 {
            get {
                return ResourceManager.GetString("_4039", resourceCulture);
            }
        }
        
        internal static string _404 {
            get {
                return ResourceManager.GetString("_404", resourceCulture);
            }
        }
        
        internal static string _4040 {
            get {
                return ResourceManager.GetString("_4040", resourceCulture);
            }
        }
        
        internal static string _4041 {
            get {
                return ResourceManager.GetString("_4041", resourceCulture);
            }
        }
        
        internal static string _4042 {
            get {
                return ResourceManager.GetString("_4042", resourceCulture);
            }
        }
        
        internal static string _4043 {
            get {
                return ResourceManager.GetString("_4043", resourceCulture);
            }
        }
        
        internal static string _4044 {
            get {
                return ResourceManager.GetString("_4044", resourceCulture);
            }
        }
        
        internal static string _4045 {
            get {
                return ResourceManager.GetString("_4045", resourceCulture);
            }
        }
        
        internal static string _4046 {
            get {
                return ResourceManager.GetString("_4046", resourceCulture);
            }
        }
        
        internal static string _4047 {
            get {
                return ResourceManager.GetString("_4047", resourceCulture);
            }
        }
        
        internal static string _4048 {
            get {
                return ResourceManager.GetString("_4048", resourceCulture);
            }
        }
        
        internal static string _4049 {
            get {
                return ResourceManager.GetString("_4049", resourceCulture);
            }
        }
        
        internal static string _405 {
            get {
                return ResourceManager.GetString("_405", resourceCulture);
            }
        }
        
        internal static string _4050 {
            get {
                return ResourceManager.GetString("_4050", resourceCulture);
            }
        }
        
        internal static string _4051 {
            get {
                return ResourceManager.GetString("_4051", resourceCulture);
            }
        }
        
        internal static string _4052 {
            get {
                return ResourceManager.GetString("_4052", resourceCulture);
            }
        }
        
        internal static string _4053 {
            get {
                return ResourceManager.GetString("_4053", resourceCulture);
            }
        }
        
        internal static string _4054 {
            get {
                return ResourceManager.GetString("_4054", resourceCulture);
            }
        }
        
        internal static string _4055 {
            get {
                return ResourceManager.GetString("_4055", resourceCulture);
            }
        }
        
        internal static string _4056 {
            get {
                return ResourceManager.GetString("_4056", resourceCulture);
            }
        }
        
        internal static string _4057 {
            get {
                return ResourceManager.GetString("_4057", resourceCulture);
            }
        }
        
        internal static string _4058 {
            get {
                return ResourceManager.GetString("_4058", resourceCulture);
            }
        }
        
        internal static string _4059 {
            get {
                return ResourceManager.GetString("_4059", resourceCulture);
            }
        }
        
        internal static string _406 {
            get {
                return ResourceManager.GetString("_406", resourceCulture);
            }
        }
        
        internal static string _4060 {
            get {
                return ResourceManager.GetString("_4060", resourceCulture);
            }
        }
        
        internal static string _4061 {
            get {
                return ResourceManager.GetString("_4061", resourceCulture);
            }
        }
        
        internal static string _4062 {
            get {
                return ResourceManager.GetString("_4062", resourceCulture);
            }
        }
        
        internal static string _4063 {
            get {
                return ResourceManager.GetString("_4063", resourceCulture);
            }
        }
        
        internal static string _4064 {
            get {
                return ResourceManager.GetString("_4064", resourceCulture);
            }
        }
        
        internal static string _4065 {
            get {
                return ResourceManager.GetString("_4065", resourceCulture);
            }
        }
        
        internal static string _4066 {
            get {
                return ResourceManager.GetString("_4066", resourceCulture);
            }
        }
        
        internal static string _4067 {
            get {
                return ResourceManager.GetString("_4067", resourceCulture);
            }
        }
        
        internal static string _4068 {
            get {
                return ResourceManager.GetString("_4068", resourceCulture);
            }
        }
        
        internal static string _4069 {
            get {
                return ResourceManager.GetString("_4069", resourceCulture);
            }
        }
        
        internal static string _407 {
            get {
                return ResourceManager.GetString("_407", resourceCulture);
            }
        }
        
        internal static string _4070 {
            get {
                return ResourceManager.GetString("_4070", resourceCulture);
            }
        }
        
        internal static string _4071 {
            get {
                return ResourceManager.GetString("_4071", resourceCulture);
            }
        }
        
        internal static string _4072 {
            get {
                return ResourceManager.GetString("_4072", resourceCulture);
            }
        }
        
        internal static string _4073 {
            get {
                return ResourceManager.GetString("_4073", resourceCulture);
            }
        }
        
        internal static string _4074 {
            get {
                return ResourceManager.GetString("_4074", resourceCulture);
            }
        }
        
        internal static string _4075 {
            get {
                return ResourceManager.GetString("_4075", resourceCulture);
            }
        }
        
        internal static string _4076 {
            get {
                return ResourceManager.GetString("_4076", resourceCulture);
            }
        }
        
        internal static string _4077 {
            get {
                return ResourceManager.GetString("_4077", resourceCulture);
            }
        }
        
        internal static string _4078 {
            get {
                return ResourceManager.GetString("_4078", resourceCulture);
            }
        }
        
        internal static string _4079 {
            get {
                return ResourceManager.GetString("_4079", resourceCulture);
            }
        }
        
        internal static string _4080 {
            get {
                return ResourceManager.GetString("_4080", resourceCulture);
            }
        }
        
        internal static string _4081 {
            get {
                return ResourceManager.GetString("_4081", resourceCulture);
            }
        }
        
        internal static string _4082 {
            get {
                return ResourceManager.GetString("_4082", resourceCulture);
            }
        }
        
        internal static string _4083 {
            get {
                return ResourceManager.GetString("_4083", resourceCulture);
            }
        }
        
        internal static string _4084 {
            get {
                return ResourceManager.GetString("_4084", resourceCulture);
            }
        }
        
        internal static string _4085 {
            get {
                return ResourceManager.GetString("_4085", resourceCulture);
            }
        }
        
        internal static string _4086 {
            get {
                return ResourceManager.GetString("_4086", resourceCulture);
            }
        }
        
        internal static string _4087 {
            get {
                return ResourceManager.GetString("_4087", resourceCulture);
            }
        }
        
        internal static string _4088 {
            get {
                return ResourceManager.GetString("_4088", resourceCulture);
            }
        }
        
        internal static string _4090 {
            get {
                return ResourceManager.GetString("_4090", resourceCulture);
            }
        }
        
        internal static string _4091 {
            get {
                return ResourceManager.GetString("_4091", resourceCulture);
            }
        }
        
        internal static string _4092 {
            get {
                return ResourceManager.GetString("_4092", resourceCulture);
            }
        }
        
        internal static string _4093 {
            get {
                return ResourceManager.GetString("_4093", resourceCulture);
            }
        }
        
        internal static string _4094 {
            get {
                return ResourceManager.GetString("_4094", resourceCulture);
            }
        }
        
        internal static string _4095 {
            get {
                return ResourceManager.GetString("_4095", resourceCulture);
            }
        }
        
        internal static string _4096 {
            get {
                return ResourceManager.GetString("_4096", resourceCulture);
            }
        }
        
        internal static string _4097 {
            get {
                return ResourceManager.GetString("_4097", resourceCulture);
            }
        }
        
        internal static string _4098 {
            get {
                return ResourceManager.GetString("_4098", resourceCulture);
            }
        }
        
        internal static string _4099 {
            get {
                return ResourceManager.GetString("_4099", resourceCulture);
            }
        }
        
        internal static string _4100 {
            get {
                return ResourceManager.GetString("_4100", resourceCulture);
            }
        }
        
        internal static string _4101 {
            get {
                return ResourceManager.GetString("_4101", resourceCulture);
            }
        }
        
        internal static string _4102 {
            get {
                return ResourceManager.GetString("_4102", resourceCulture);
            }
        }
        
        internal static string _4103 {
            get {
                return ResourceManager.GetString("_4103", resourceCulture);
            }
        }
        
        internal static string _4104 {
            get {
                return ResourceManager.GetString("_4104", resourceCulture);
            }
        }
        
        internal static string _4105 {
            get {
                return ResourceManager.GetString("_4105", resourceCulture);
            }
        }
        
        internal static string _4106 {
            get {
                return ResourceManager.GetString("_4106", resourceCulture);
            }
        }
        
        internal static string _4107 {
            get {
                return ResourceManager.GetString("_4107", resourceCulture);
            }
        }
        
        internal static string _4108 {
            get {
                return ResourceManager.GetString("_4108", resourceCulture);
            }
        }
        
        internal static string _4109 {
            get {
                return ResourceManager.GetString("_4109", resourceCulture);
            }
        }
        
        internal static string _4110 {
            get {
                return ResourceManager.GetString("_4110", resourceCulture);
            }
        }
        
        internal static string _4111 {
            get {
                return ResourceManager.GetString("_4111", resourceCulture);
            }
        }
        
        internal static string _4112 {
            get {
                return ResourceManager.GetString("_4112", resourceCulture);
            }
        }
        
        internal static string _4113 {
            get {
                return ResourceManager.GetString("_4113", resourceCulture);
            }
        }
        
        internal static string _4114 {
            get {
                return ResourceManager.GetString("_4114", resourceCulture);
            }
        }
        
        internal static string _4115 {
            get {
                return ResourceManager.GetString("_4115", resourceCulture);
            }
        }
        
        internal static string _4116 {
            get {
                return ResourceManager.GetString("_4116", resourceCulture);
            }
        }
        
        internal static string _4117 {
            get {
                return ResourceManager.GetString("_4117", resourceCulture);
            }
        }
        
        internal static string _4118 {
            get {
                return ResourceManager.GetString("_4118", resourceCulture);
            }
        }
        
        internal static string _4119 {
            get {
                return ResourceManager.GetString("_4119", resourceCulture);
            }
        }
        
        internal static string _4120 {
            get {
                return ResourceManager.GetString("_4120", resourceCulture);
            }
        }
        
        internal static string _4121 {
            get {
                return ResourceManager.GetString("_4121", resourceCulture);
            }
        }
        
        internal static string _4122 {
            get {
                return ResourceManager.GetString("_4122", resourceCulture);
            }
        }
        
        internal static string _4123 {
            get {
                return ResourceManager.GetString("_4123", resourceCulture);
            }
        }
        
        internal static string _4124 {
            get {
                return ResourceManager.GetString("_4124", resourceCulture);
            }
        }
        
        internal static string _4125 {
            get {
                return ResourceManager.GetString("_4125", resourceCulture);
            }
        }
        
        internal static string _4126 {
            get {
                return ResourceManager.GetString("_4126", resourceCulture);
            }
        }
        
        internal static string _4127 {
            get {
                return ResourceManager.GetString("_4127", resourceCulture);
            }
        }
        
        internal static string _4128 {
            get {
                return ResourceManager.GetString("_4128", resourceCulture);
            }
        }
        
        internal static string _4129 {
            get {
                return ResourceManager.GetString("_4129", resourceCulture);
            }
        }
        
        internal static string _4130 {
            get {
                return ResourceManager.GetString("_4130", resourceCulture);
            }
        }
        
        internal static string _4131 {
            get {
                return ResourceManager.GetString("_4131", resourceCulture);
            }
        }
        
        internal static string _4132 {
            get {
                return ResourceManager.GetString("_4132", resourceCulture);
            }
        }
        
        internal static string _4133 {
            get {
                return ResourceManager.GetString("_4133", resourceCulture);
            }
        }
        
        internal static string _4134 {
            get {
                return ResourceManager.GetString("_4134", resourceCulture);
            }
        }
        
        internal static string _4135 {
            get {
                return ResourceManager.GetString("_4135", resourceCulture);
            }
        }
        
        internal static string _4136 {
            get {
                return ResourceManager.GetString("_4136", resourceCulture);
            }
        }
        
        internal static string _4137 {
            get {
                return ResourceManager.GetString("_4137", resourceCulture);
            }
        }
        
        internal static string _4138 {
            get {
                return ResourceManager.GetString("_4138", resourceCulture);
            }
        }
        
        internal static string _4139 {
            get {
                return ResourceManager.GetString("_4139", resourceCulture);
            }
        }
        
        internal static string _4140 {
            get {
                return ResourceManager.GetString("_4140", resourceCulture);
            }
        }
        
        internal static string _4141 {
            get {
                return ResourceManager.GetString("_4141", resourceCulture);
            }
        }
        
        internal static string _4142 {
            get {
                return ResourceManager.GetString("_4142", resourceCulture);
            }
        }
        
        internal static string _4143 {
            get {
                return ResourceManager.GetString("_4143", resourceCulture);
            }
        }
        
        internal static string _4144 {
            get {
                return ResourceManager.GetString("_4144", resourceCulture);
            }
        }
        
        internal static string _4145 {
            get {
                return ResourceManager.GetString("_4145", resourceCulture);
            }
        }
        
        internal static string _4146 {
            get {
                return ResourceManager.GetString("_4146", resourceCulture);
            }
        }
        
        internal static string _4147 {
            get {
                return ResourceManager.GetString("_4147", resourceCulture);
            }
        }
        
        internal static string _4148 {
            get {
                return ResourceManager.GetString("_4148", resourceCulture);
            }
        }
        
        internal static string _4149 {
            get {
                return ResourceManager.GetString("_4149", resourceCulture);
            }
        }
        
        internal static string _4150 {
            get {
                return ResourceManager.GetString("_4150", resourceCulture);
            }
        }
        
        internal static string _4151 {
            get {
                return ResourceManager.GetString("_4151", resourceCulture);
            }
        }
        
        internal static string _4152 {
            get {
                return ResourceManager.GetString("_4152", resourceCulture);
            }
        }
        
        internal static string _4153 {
            get {
                return ResourceManager.GetString("_4153", resourceCulture);
            }
        }
        
        internal static string _4154 {
            get {
                return ResourceManager.GetString("_4154", resourceCulture);
            }
        }
        
        internal static string _4155 {
            get {
                return ResourceManager.GetString("_4155", resourceCulture);
            }
        }
        
        internal static string _4156 {
            get {
                return ResourceManager.GetString("_4156", resourceCulture);
            }
        }
        
        internal static string _4157 {
            get {
                return ResourceManager.GetString("_4157", resourceCulture);
            }
        }
        
        internal static string _4158 {
            get {
                return ResourceManager.GetString("_4158", resourceCulture);
            }
        }
        
        internal static string _4159 {
            get {
                return ResourceManager.GetString("_4159", resourceCulture);
            }
        }
        
        internal static string _4160 {
            get {
                return ResourceManager.GetString("_4160", resourceCulture);
            }
        }
        
        internal static string _4161 {
            get {
                return ResourceManager.GetString("_4161", resourceCulture);
            }
        }
        
        internal static string _4162 {
            get {
                return ResourceManager.GetString("_4162", resourceCulture);
            }
        }
        
        internal static string _4163 {
            get {
                return ResourceManager.GetString("_4163", resourceCulture);
            }
        }
        
        internal static string _4164 {
            get {
                return ResourceManager.GetString("_4164", resourceCulture);
            }
        }
        
        internal static string _4165 {
            get {
                return ResourceManager.GetString("_4165", resourceCulture);
            }
        }
        
        internal static string _4166 {
            get {
                return ResourceManager.GetString("_4166", resourceCulture);
            }
        }
        
        internal static string _4167 {
            get {
                return ResourceManager.GetString("_4167", resourceCulture);
            }
        }
        
        internal static string _4168 {
            get {
                return ResourceManager.GetString("_4168", resourceCulture);
            }
        }
        
        internal static string _4169 {
            get {
                return ResourceManager.GetString("_4169", resourceCulture);
            }
        }
        
        internal static string _4170 {
            get {
                return ResourceManager.GetString("_4170", resourceCulture);
            }
        }
        
        internal static string _4171 {
            get {
                return ResourceManager.GetString("_4171", resourceCulture);
            }
        }
        
        internal static string _4172 {
            get {
                return ResourceManager.GetString("_4172", resourceCulture);
            }
        }
        
        internal static string _4173 {
            get {
                return ResourceManager.GetString("_4173", resourceCulture);
            }
        }
        
        internal static string _4174 {
            get {
                return ResourceManager.GetString("_4174", resourceCulture);
            }
        }
        
        internal static string _4175 {
            get {
                return ResourceManager.GetString("_4175", resourceCulture);
            }
        }
        
        internal static string _4176 {
            get {
                return ResourceManager.GetString("_4176", resourceCulture);
            }
        }
        
        internal static string _4177 {
            get {
                return ResourceManager.GetString("_4177", resourceCulture);
            }
        }
        
        internal static string _4178 {
            get {
                return ResourceManager.GetString("_4178", resourceCulture);
            }
        }
        
        internal static string _4179 {
            get {
                return ResourceManager.GetString("_4179", resourceCulture);
            }
        }
        
        internal static string _418 {
            get {
                return ResourceManager.GetString("_418", resourceCulture);
            }
        }
        
        internal static string _4189 {
            get {
                return ResourceManager.GetString("_4189", resourceCulture);
            }
        }
        
        internal static string _4190 {
            get {
                return ResourceManager.GetString("_4190", resourceCulture);
            }
        }
        
        internal static string _4191 {
            get {
                return ResourceManager.GetString("_4191", resourceCulture);
            }
        }
        
        internal static string _4196 {
            get {
                return ResourceManager.GetString("_4196", resourceCulture);
            }
        }
        
        internal static string _4197 {
            get {
                return ResourceManager.GetString("_4197", resourceCulture);
            }
        }
        
        internal static string _4198 {
            get {
                return ResourceManager.GetString("_4198", resourceCulture);
            }
        }
        
        internal static string _4199 {
            get {
                return ResourceManager.GetString("_4199", resourceCulture);
            }
        }
        
        internal static string _42 {
            get {
                return ResourceManager.GetString("_42", resourceCulture);
            }
        }
        
        internal static string _4200 {
            get {
                return ResourceManager.GetString("_4200", resourceCulture);
            }
        }
        
        internal static string _4201 {
            get {
                return ResourceManager.GetString("_4201", resourceCulture);
            }
        }
        
        internal static string _4202 {
            get {
                return ResourceManager.GetString("_4202", resourceCulture);
            }
        }
        
        internal static string _4203 {
            get {
                return ResourceManager.GetString("_4203", resourceCulture);
            }
        }
        
        internal static string _4204 {
            get {
                return ResourceManager.GetString("_4204", resourceCulture);
            }
        }
        
        internal static string _4205 {
            get {
                return ResourceManager.GetString("_4205", resourceCulture);
            }
        }
        
        internal static string _4206 {
            get {
                return ResourceManager.GetString("_4206", resourceCulture);
            }
        }
        
        internal static string _4207 {
            get {
                return ResourceManager.GetString("_4207", resourceCulture);
            }
        }
        
        internal static string _4208 {
            get {
                return ResourceManager.GetString("_4208", resourceCulture);
            }
        }
        
        internal static string _4209 {
            get {
                return ResourceManager.GetString("_4209", resourceCulture);
            }
        }
        
        internal static string _4210 {
            get {
                return ResourceManager.GetString("_4210", resourceCulture);
            }
        }
        
        internal static string _4211 {
            get {
                return ResourceManager.GetString("_4211", resourceCulture);
            }
        }
        
        internal static string _4212 {
            get {
                return ResourceManager.GetString("_4212", resourceCulture);
            }
        }
        
        internal static string _4213 {
            get {
                return ResourceManager.GetString("_4213", resourceCulture);
            }
        }
        
        internal static string _4214 {
            get {
                return ResourceManager.GetString("_4214", resourceCulture);
            }
        }
        
        internal static string _4215 {
            get {
                return ResourceManager.GetString("_4215", resourceCulture);
            }
        }
        
        internal static string _4216 {
            get {
                return ResourceManager.GetString("_4216", resourceCulture);
            }
        }
        
        internal static string _4217 {
            get {
                return ResourceManager.GetString("_4217", resourceCulture);
            }
        }
        
        internal static string _4218 {
            get {
                return ResourceManager.GetString("_4218", resourceCulture);
            }
        }
        
        internal static string _4219 {
            get {
                return ResourceManager.GetString("_4219", resourceCulture);
            }
        }
        
        internal static string _422 {
            get {
                return ResourceManager.GetString("_422", resourceCulture);
            }
        }
        
        internal static string _4220 {
            get {
                return ResourceManager.GetString("_4220", resourceCulture);
            }
        }
        
        internal static string _4221 {
            get {
                return ResourceManager.GetString("_4221", resourceCulture);
            }
        }
        
        internal static string _4222 {
            get {
                return ResourceManager.GetString("_4222", resourceCulture);
            }
        }
        
        internal static string _4223 {
            get {
                return ResourceManager.GetString("_4223", resourceCulture);
            }
        }
        
        internal static string _4224 {
            get {
                return ResourceManager.GetString("_4224", resourceCulture);
            }
        }
        
        internal static string _4225 {
            get {
                return ResourceManager.GetString("_4225", resourceCulture);
            }
        }
        
        internal static string _4226 {
            get {
                return ResourceManager.GetString("_4226", resourceCulture);
            }
        }
        
        internal static string _4229 {
            get {
                return ResourceManager.GetString("_4229", resourceCulture);
            }
        }
        
        internal static string _4230 {
            get {
                return ResourceManager.GetString("_4230", resourceCulture);
            }
        }
        
        internal static string _4231 {
            get {
                return ResourceManager.GetString("_4231", resourceCulture);
            }
        }
        
        internal static string _4232 {
            get {
                return ResourceManager.GetString("_4232", resourceCulture);
            }
        }
        
        internal static string _4233 {
            get {
                return ResourceManager.GetString("_4233", resourceCulture);
            }
        }
        
        internal static string _4234 {
            get {
                return ResourceManager.GetString("_4234", resourceCulture);
            }
        }
        
        internal static string _4235 {
            get {
                return ResourceManager.GetString("_4235", resourceCulture);
            }
        }
        
        internal static string _4236 {
            get {
                return ResourceManager.GetString("_4236", resourceCulture);
            }
        }
        
        internal static string _4237 {
            get {
                return ResourceManager.GetString("_4237", resourceCulture);
            }
        }
        
        internal static string _4238 {
            get {
                return ResourceManager.GetString("_4238", resourceCulture);
            }
        }
        
        internal static string _4239 {
            get {
                return ResourceManager.GetString("_4239", resourceCulture);
            }
        }
        
        internal static string _4240 {
            get {
                return ResourceManager.GetString("_4240", resourceCulture);
            }
        }
        
        internal static string _4241 {
            get {
                return ResourceManager.GetString("_4241", resourceCulture);
            }
        }
        
        internal static string _4242 {
            get {
                return ResourceManager.GetString("_4242", resourceCulture);
            }
        }
        
        internal static string _4243 {
            get {
                return ResourceManager.GetString("_4243", resourceCulture);
            }
        }
        
        internal static string _4244 {
            get {
                return ResourceManager.GetString("_4244", resourceCulture);
            }
        }
        
        internal static string _4245 {
            get {
                return ResourceManager.GetString("_4245", resourceCulture);
            }
        }
        
        internal static string _4246 {
            get {
                return ResourceManager.GetString("_4246", resourceCulture);
            }
        }
        
        internal static string _4247 {
            get {
                return ResourceManager.GetString("_4247", resourceCulture);
            }
        }
        
        internal static string _4248 {
            get {
                return ResourceManager.GetString("_4248", resourceCulture);
            }
        }
        
        internal static string _4249 {
            get {
                return ResourceManager.GetString("_4249", resourceCulture);
            }
        }
        
        internal static string _4250 {
            get {
                return ResourceManager.GetString("_4250", resourceCulture);
            }
        }
        
        internal static string _4251 {
            get {
                return ResourceManager.GetString("_4251", resourceCulture);
            }
        }
        
        internal static string _4252 {
            get {
                return ResourceManager.GetString("_4252", resourceCulture);
            }
        }
        
        internal static string _4253 {
            get {
                return ResourceManager.GetString("_4253", resourceCulture);
            }
        }
        
        internal static string _4254 {
            get {
                return ResourceManager.GetString("_4254", resourceCulture);
            }
        }
        
        internal static string _4255 {
            get {
                return ResourceManager.GetString("_4255", resourceCulture);
            }
        }
        
        internal static string _4256 {
            get {
                return ResourceManager.GetString("_4256", resourceCulture);
            }
        }
        
        internal static string _4257 {
            get {
                return ResourceManager.GetString("_4257", resourceCulture);
            }
        }
        
        internal static string _4258 {
            get {
                return ResourceManager.GetString("_4258", resourceCulture);
            }
        }
        
        internal static string _4259 {
            get {
                return ResourceManager.GetString("_4259", resourceCulture);
            }
        }
        
        internal static string _426 {
            get {
                return ResourceManager.GetString("_426", resourceCulture);
            }
        }
        
        internal static string _4260 {
            get {
                return ResourceManager.GetString("_4260", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
