namespace BrareVan {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class MultiLang {
        
        /// <summary>
        ///   Looks up a localized string similar to Item(s).
        /// </summary>
        internal static string _3077 {
            // Each read performs a fresh lookup and nothing is cached here. A change to
            // resourceCulture, or to the UI culture it falls back to, therefore shows up on the
            // next read of any of these properties.
            get {
                // The key passed to GetString must match the entry name in the resource file
                // exactly, because lookups are case-sensitive unless the ResourceManager has
                // IgnoreCase set. If a property is renamed, keep this key string unchanged, or the
                // lookup stops finding its text.
                return ResourceManager.GetString("_3077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours per day.
        /// </summary>
        internal static string _3078 {
            get {
                // GetString returns null when the key is absent from the culture and from every
                // fallback culture. Callers that concatenate or measure the result should expect
                // null in that case.
                return ResourceManager.GetString("_3078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours per week.
        /// </summary>
        internal static string _3079 {
            get {
                return ResourceManager.GetString("_3079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer.
        /// </summary>
        internal static string _3080 {
            get {
                return ResourceManager.GetString("_3080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Independent Price &amp; Discounts.
        /// </summary>
        internal static string _3081 {
            get {
                // An ampersand in a Windows Forms control's Text is read as a mnemonic prefix
                // while UseMnemonic is true. To show it literally, the control needs UseMnemonic
                // off or the character doubled.
                return ResourceManager.GetString("_3081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can be sent by email.
        /// </summary>
        internal static string _3082 {
            get {
                return ResourceManager.GetString("_3082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receipt Attachments.
        /// </summary>
        internal static string _3083 {
            get {
                return ResourceManager.GetString("_3083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnosis.
        /// </summary>
        internal static string _3084 {
            get {
                return ResourceManager.GetString("_3084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failure Code.
        /// </summary>
        internal static string _3085 {
            get {
                return ResourceManager.GetString("_3085", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License.
        /// </summary>
        internal static string _3086 {
            get {
                return ResourceManager.GetString("_3086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact.
        /// </summary>
        internal static string _3087 {
            get {
                return ResourceManager.GetString("_3087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        internal static string _3088 {
            get {
                return ResourceManager.GetString("_3088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telephone Number.
        /// </summary>
        internal static string _3089 {
            get {
                return ResourceManager.GetString("_3089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Position.
        /// </summary>
        internal static string _309 {
            get {
                return ResourceManager.GetString("_309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mobile.
        /// </summary>
        internal static string _3090 {
            get {
                return ResourceManager.GetString("_3090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string _3091 {
            get {
                return ResourceManager.GetString("_3091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Name.
        /// </summary>
        internal static string _3092 {
            get {
                return ResourceManager.GetString("_3092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telephone.
        /// </summary>
        internal static string _3093 {
            get {
                return ResourceManager.GetString("_3093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Street.
        /// </summary>
        internal static string _3094 {
            get {
                return ResourceManager.GetString("_3094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor.
        /// </summary>
        internal static string _3095 {
            get {
                return ResourceManager.GetString("_3095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vendor Name.
        /// </summary>
        internal static string _3096 {
            get {
                return ResourceManager.GetString("_3096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        internal static string _3097 {
            get {
                return ResourceManager.GetString("_3097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commission batch number.
        /// </summary>
        internal static string _3098 {
            get {
                return ResourceManager.GetString("_3098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchasing Discount.
        /// </summary>
        internal static string _3099 {
            get {
                return ResourceManager.GetString("_3099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string _31 {
            get {
                // Properties are ordered by comparing their names as strings, not as numbers. That
                // is why _31 follows _3099 and _309 sits between _3089 and _3090. Reordering them
                // has no effect on lookups.
                return ResourceManager.GetString("_31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alment.
        /// </summary>
        internal static string _3100 {
            get {
                return ResourceManager.GetString("_3100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string _3101 {
            get {
                return ResourceManager.GetString("_3101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recipient.
        /// </summary>
        internal static string _3102 {
            get {
                return ResourceManager.GetString("_3102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender.
        /// </summary>
        internal static string _3104 {
            get {
                return ResourceManager.GetString("_3104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax amount.
        /// </summary>
        internal static string _3105 {
            get {
                return ResourceManager.GetString("_3105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment.
        /// </summary>
        internal static string _3106 {
            get {
                return ResourceManager.GetString("_3106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee.
        /// </summary>
        internal static string _3107 {
            get {
                return ResourceManager.GetString("_3107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair.
        /// </summary>
        internal static string _3108 {
            get {
                return ResourceManager.GetString("_3108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        internal static string _3109 {
            get {
                return ResourceManager.GetString("_3109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item.
        /// </summary>
        internal static string _3110 {
            get {
                return ResourceManager.GetString("_3110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non time consumption hours.
        /// </summary>
        internal static string _3111 {
            get {
                return ResourceManager.GetString("_3111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consumption hours.
        /// </summary>
        internal static string _3112 {
            get {
                return ResourceManager.GetString("_3112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material cost.
        /// </summary>
        internal static string _3113 {
            get {
                // Shares its summary text with _3198. The keys stay separate so that each place of
                // use can carry its own translation.
                return ResourceManager.GetString("_3113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;br&gt;Regards&lt;br&gt;.
        /// </summary>
        internal static string _3118 {
            get {
                // The stored value holds real HTML line-break tags; the summary escapes them only
                // because it is XML. The text suits HTML e-mail bodies, and in a plain-text
                // control the tags appear literally.
                return ResourceManager.GetString("_3118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales - Equipment.
        /// </summary>
        internal static string _3119 {
            get {
                return ResourceManager.GetString("_3119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to replacement number.
        /// </summary>
        internal static string _3120 {
            get {
                return ResourceManager.GetString("_3120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string _3121 {
            get {
                return ResourceManager.GetString("_3121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technical report.
        /// </summary>
        internal static string _3122 {
            get {
                return ResourceManager.GetString("_3122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnosis report.
        /// </summary>
        internal static string _3123 {
            get {
                return ResourceManager.GetString("_3123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair pricelist.
        /// </summary>
        internal static string _3124 {
            get {
                return ResourceManager.GetString("_3124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return to customer.
        /// </summary>
        internal static string _3125 {
            get {
                return ResourceManager.GetString("_3125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repair is ready.
        /// </summary>
        internal static string _3126 {
            get {
                return ResourceManager.GetString("_3126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bidra.
        /// </summary>
        internal static string _3127 {
            get {
                return ResourceManager.GetString("_3127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery Method.
        /// </summary>
        internal static string _3139 {
            get {
                return ResourceManager.GetString("_3139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Leveringsform.
        /// </summary>
        internal static string _3140 {
            get {
                return ResourceManager.GetString("_3140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase.
        /// </summary>
        internal static string _3141 {
            get {
                return ResourceManager.GetString("_3141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Standard.
        /// </summary>
        internal static string _3142 {
            get {
                return ResourceManager.GetString("_3142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ADR Department.
        /// </summary>
        internal static string _3143 {
            get {
                return ResourceManager.GetString("_3143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Work done. Dear Customer we have now repaired your bike and 
        ///please feel free to pick it up. All the best from all of us.
        ///
        ///Regards.
        ///Repair deparntment.
        ///.
        /// </summary>
        internal static string _3144 {
            get {
                // This value spans several lines, with its line breaks stored inside the resource
                // entry. A single-line control will not show it as laid out here.
                return ResourceManager.GetString("_3144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to stock.
        /// </summary>
        internal static string _3145 {
            get {
                return ResourceManager.GetString("_3145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to prepayment.
        /// </summary>
        internal static string _3146 {
            get {
                return ResourceManager.GetString("_3146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production.
        /// </summary>
        internal static string _3147 {
            get {
                return ResourceManager.GetString("_3147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales.
        /// </summary>
        internal static string _3148 {
            get {
                return ResourceManager.GetString("_3148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search results for.
        /// </summary>
        internal static string _3149 {
            get {
                return ResourceManager.GetString("_3149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string _3151 {
            get {
                return ResourceManager.GetString("_3151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save and delete.
        /// </summary>
        internal static string _3152 {
            get {
                return ResourceManager.GetString("_3152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account.
        /// </summary>
        internal static string _3153 {
            get {
                return ResourceManager.GetString("_3153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string _3154 {
            get {
                return ResourceManager.GetString("_3154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activities IN progress*.
        /// </summary>
        internal static string _3155 {
            get {
                return ResourceManager.GetString("_3155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New activity.
        /// </summary>
        internal static string _3156 {
            get {
                return ResourceManager.GetString("_3156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scan Document.
        /// </summary>
        internal static string _3157 {
            get {
                return ResourceManager.GetString("_3157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print preview.
        /// </summary>
        internal static string _3158 {
            get {
                return ResourceManager.GetString("_3158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delate.
        /// </summary>
        internal static string _3159 {
            get {
                return ResourceManager.GetString("_3159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plan a service visit to.
        /// </summary>
        internal static string _3160 {
            get {
                return ResourceManager.GetString("_3160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plan a task.
        /// </summary>
        internal static string _3161 {
            get {
                return ResourceManager.GetString("_3161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create follow-up activity.
        /// </summary>
        internal static string _3162 {
            get {
                return ResourceManager.GetString("_3162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACTION COMPLETED ON.
        /// </summary>
        internal static string _3163 {
            get {
                // Same wording as _3169 but without the trailing colon and space. Pick the key
                // that matches how the caller joins the following value.
                return ResourceManager.GetString("_3163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Progress.
        /// </summary>
        internal static string _3164 {
            get {
                return ResourceManager.GetString("_3164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action created on.
        /// </summary>
        internal static string _3165 {
            get {
                return ResourceManager.GetString("_3165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to by.
        /// </summary>
        internal static string _3166 {
            get {
                return ResourceManager.GetString("_3166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to followup.
        /// </summary>
        internal static string _3167 {
            get {
                return ResourceManager.GetString("_3167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity.
        /// </summary>
        internal static string _3168 {
            get {
                return ResourceManager.GetString("_3168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ACTION COMPLETED ON: .
        /// </summary>
        internal static string _3169 {
            get {
                // The value ends with a colon and a space so that a date or name can follow
                // directly. _3163 holds the same words without that suffix, so the two keys are
                // not interchangeable.
                return ResourceManager.GetString("_3169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attach file.
        /// </summary>
        internal static string _3170 {
            get {
                return ResourceManager.GetString("_3170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Follow-up.
        /// </summary>
        internal static string _3171 {
            get {
                return ResourceManager.GetString("_3171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        internal static string _3172 {
            get {
                return ResourceManager.GetString("_3172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change.
        /// </summary>
        internal static string _3173 {
            get {
                return ResourceManager.GetString("_3173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show completed.
        /// </summary>
        internal static string _3174 {
            get {
                return ResourceManager.GetString("_3174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File directory does not exist.
        /// </summary>
        internal static string _3175 {
            get {
                return ResourceManager.GetString("_3175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Picture Directory.
        /// </summary>
        internal static string _3176 {
            get {
                return ResourceManager.GetString("_3176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing data.
        /// </summary>
        internal static string _3177 {
            get {
                return ResourceManager.GetString("_3177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string _3178 {
            get {
                return ResourceManager.GetString("_3178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject.
        /// </summary>
        internal static string _3179 {
            get {
                return ResourceManager.GetString("_3179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content.
        /// </summary>
        internal static string _3180 {
            get {
                return ResourceManager.GetString("_3180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attachment.
        /// </summary>
        internal static string _3181 {
            get {
                return ResourceManager.GetString("_3181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tidelines.
        /// </summary>
        internal static string _3182 {
            get {
                // Distinct from _3353 even though the wording differs only in letter case.
                return ResourceManager.GetString("_3182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        internal static string _3183 {
            get {
                return ResourceManager.GetString("_3183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance - Payables.
        /// </summary>
        internal static string _3184 {
            get {
                return ResourceManager.GetString("_3184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string _3185 {
            get {
                return ResourceManager.GetString("_3185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  from.
        /// </summary>
        internal static string _3194 {
            get {
                // The value begins with a space, so it can be appended straight after another
                // word. Trimming it, or adding a separator at the call site, would change the
                // spacing.
                return ResourceManager.GetString("_3194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit Price.
        /// </summary>
        internal static string _3195 {
            get {
                return ResourceManager.GetString("_3195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual repair price.
        /// </summary>
        internal static string _3196 {
            get {
                return ResourceManager.GetString("_3196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Technician.
        /// </summary>
        internal static string _3197 {
            get {
                return ResourceManager.GetString("_3197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material cost.
        /// </summary>
        internal static string _3198 {
            get {
                // The summary text matches _3113, but the two are separate keys and can be
                // translated differently per culture. Merging them would force a single
                // translation on every screen that uses either one.
                return ResourceManager.GetString("_3198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sum Amount.
        /// </summary>
        internal static string _3199 {
            get {
                return ResourceManager.GetString("_3199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fil.
        /// </summary>
        internal static string _32 {
            get {
                return ResourceManager.GetString("_32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commission amount, net.
        /// </summary>
        internal static string _3200 {
            get {
                return ResourceManager.GetString("_3200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay status, %.
        /// </summary>
        internal static string _3201 {
            get {
                // The percent sign is ordinary text here. String.Format treats only braces
                // specially, so it passes through formatting unchanged.
                return ResourceManager.GetString("_3201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Headline.
        /// </summary>
        internal static string _3202 {
            get {
                return ResourceManager.GetString("_3202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity overview.
        /// </summary>
        internal static string _3203 {
            get {
                return ResourceManager.GetString("_3203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Balance.
        /// </summary>
        internal static string _3206 {
            get {
                return ResourceManager.GetString("_3206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calendar.
        /// </summary>
        internal static string _3207 {
            get {
                return ResourceManager.GetString("_3207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Design.
        /// </summary>
        internal static string _3208 {
            get {
                return ResourceManager.GetString("_3208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Developer Debug.
        /// </summary>
        internal static string _3209 {
            get {
                return ResourceManager.GetString("_3209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration.
        /// </summary>
        internal static string _3210 {
            get {
                // Unit captions such as this one and _3211 and _3216 are plain words. Any
                // pluralising or number insertion is left to the caller.
                return ResourceManager.GetString("_3210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second.
        /// </summary>
        internal static string _3211 {
            get {
                return ResourceManager.GetString("_3211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance.
        /// </summary>
        internal static string _3212 {
            get {
                return ResourceManager.GetString("_3212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correct Manufactures.
        /// </summary>
        internal static string _3213 {
            get {
                return ResourceManager.GetString("_3213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wastes.
        /// </summary>
        internal static string _3214 {
            get {
                return ResourceManager.GetString("_3214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        internal static string _3215 {
            get {
                return ResourceManager.GetString("_3215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minute.
        /// </summary>
        internal static string _3216 {
            get {
                return ResourceManager.GetString("_3216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        internal static string _3217 {
            get {
                return ResourceManager.GetString("_3217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOTE!.
        /// </summary>
        internal static string _3218 {
            get {
                return ResourceManager.GetString("_3218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Available on next booking.
        /// </summary>
        internal static string _3219 {
            get {
                // Whether the value contains a line break or placeholder can only be seen in the
                // resource file; nothing in this getter alters the text.
                return ResourceManager.GetString("_3219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This product is NOT a bookable item.
        /// </summary>
        internal static string _3220 {
            get {
                return ResourceManager.GetString("_3220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add accessory.
        /// </summary>
        internal static string _3221 {
            get {
                return ResourceManager.GetString("_3221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remarks.
        /// </summary>
        internal static string _3222 {
            get {
                return ResourceManager.GetString("_3222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount Taken from Stock.
        /// </summary>
        internal static string _3223 {
            get {
                return ResourceManager.GetString("_3223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock.
        /// </summary>
        internal static string _3224 {
            get {
                return ResourceManager.GetString("_3224", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string _3225 {
            get {
                return ResourceManager.GetString("_3225", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes.
        /// </summary>
        internal static string _3226 {
            get {
                return ResourceManager.GetString("_3226", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset all changes.
        /// </summary>
        internal static string _3227 {
            get {
                return ResourceManager.GetString("_3227", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial number.
        /// </summary>
        internal static string _3228 {
            get {
                return ResourceManager.GetString("_3228", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Newsletters.
        /// </summary>
        internal static string _3229 {
            get {
                return ResourceManager.GetString("_3229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Willow.
        /// </summary>
        internal static string _3230 {
            get {
                // The returned text depends on the resource file for the active culture; the
                // summary shows only one culture's value.
                return ResourceManager.GetString("_3230", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong data.
        /// </summary>
        internal static string _3231 {
            get {
                return ResourceManager.GetString("_3231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed.
        /// </summary>
        internal static string _3244 {
            get {
                return ResourceManager.GetString("_3244", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage.
        /// </summary>
        internal static string _3245 {
            get {
                return ResourceManager.GetString("_3245", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reproduction.
        /// </summary>
        internal static string _3246 {
            get {
                return ResourceManager.GetString("_3246", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase in pairs.
        /// </summary>
        internal static string _3247 {
            get {
                return ResourceManager.GetString("_3247", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must scanned when consumed.
        /// </summary>
        internal static string _3248 {
            get {
                return ResourceManager.GetString("_3248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category.
        /// </summary>
        internal static string _3256 {
            get {
                return ResourceManager.GetString("_3256", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MOD/EAN.
        /// </summary>
        internal static string _3257 {
            get {
                return ResourceManager.GetString("_3257", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        internal static string _3258 {
            get {
                return ResourceManager.GetString("_3258", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retail Price (w/o tax).
        /// </summary>
        internal static string _3259 {
            get {
                return ResourceManager.GetString("_3259", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Campaign Price (w/o tax).
        /// </summary>
        internal static string _3260 {
            get {
                return ResourceManager.GetString("_3260", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum.
        /// </summary>
        internal static string _3264 {
            get {
                return ResourceManager.GetString("_3264", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refrigirator.
        /// </summary>
        internal static string _3265 {
            get {
                return ResourceManager.GetString("_3265", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Material*.
        /// </summary>
        internal static string _3266 {
            get {
                return ResourceManager.GetString("_3266", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to With accessory.
        /// </summary>
        internal static string _3267 {
            get {
                return ResourceManager.GetString("_3267", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Special handling requirements.
        /// </summary>
        internal static string _3268 {
            get {
                return ResourceManager.GetString("_3268", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfer created on*.
        /// </summary>
        internal static string _3269 {
            get {
                return ResourceManager.GetString("_3269", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transfers*.
        /// </summary>
        internal static string _3270 {
            get {
                return ResourceManager.GetString("_3270", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This product is NOTE a bookable item.
        /// </summary>
        internal static string _3271 {
            get {
                // The summary wording is close to _3220, but this is a separate key that is looked
                // up independently of it.
                return ResourceManager.GetString("_3271", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select filters*.
        /// </summary>
        internal static string _3275 {
            get {
                return ResourceManager.GetString("_3275", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters are used to limit the amount of stock information returned.
        ///To start selecting Stock filters double click on any of the filters below..
        /// </summary>
        internal static string _3276 {
            get {
                // The value holds a line break between its two sentences. Controls that do not
                // wrap or honour newlines will show it on one line or cut it off.
                return ResourceManager.GetString("_3276", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items to return.
        /// </summary>
        internal static string _3279 {
            get {
                return ResourceManager.GetString("_3279", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show all.
        /// </summary>
        internal static string _3280 {
            get {
                return ResourceManager.GetString("_3280", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orders.
        /// </summary>
        internal static string _3281 {
            get {
                return ResourceManager.GetString("_3281", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock Value.
        /// </summary>
        internal static string _3282 {
            get {
                return ResourceManager.GetString("_3282", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non Bookable.
        /// </summary>
        internal static string _3283 {
            get {
                return ResourceManager.GetString("_3283", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settup.
        /// </summary>
        internal static string _3284 {
            get {
                return ResourceManager.GetString("_3284", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Untitled product.
        /// </summary>
        internal static string _3285 {
            get {
                return ResourceManager.GetString("_3285", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operations.
        /// </summary>
        internal static string _3286 {
            get {
                return ResourceManager.GetString("_3286", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment Editor.
        /// </summary>
        internal static string _3287 {
            get {
                return ResourceManager.GetString("_3287", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recent changes.
        /// </summary>
        internal static string _3288 {
            get {
                return ResourceManager.GetString("_3288", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string _3289 {
            get {
                return ResourceManager.GetString("_3289", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move.
        /// </summary>
        internal static string _3290 {
            get {
                return ResourceManager.GetString("_3290", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reservations.
        /// </summary>
        internal static string _3291 {
            get {
                return ResourceManager.GetString("_3291", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plan Booking.
        /// </summary>
        internal static string _3292 {
            get {
                return ResourceManager.GetString("_3292", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention.
        /// </summary>
        internal static string _3293 {
            get {
                return ResourceManager.GetString("_3293", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load More.
        /// </summary>
        internal static string _3294 {
            get {
                return ResourceManager.GetString("_3294", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description/Remarks.
        /// </summary>
        internal static string _3295 {
            get {
                return ResourceManager.GetString("_3295", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to template.
        /// </summary>
        internal static string _3296 {
            get {
                return ResourceManager.GetString("_3296", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Templates.
        /// </summary>
        internal static string _3297 {
            get {
                return ResourceManager.GetString("_3297", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to preset.
        /// </summary>
        internal static string _3298 {
            get {
                return ResourceManager.GetString("_3298", resourceCulture);
            }
        }
        
        internal static string _33 {
            get {
                // This property carries no summary, yet it is looked up the same way as the
                // others, by its exact key.
                return ResourceManager.GetString("_33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Presets.
        /// </summary>
        internal static string _3300 {
            get {
                return ResourceManager.GetString("_3300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Presetss.
        /// </summary>
        internal static string _3301 {
            get {
                return ResourceManager.GetString("_3301", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Templatess.
        /// </summary>
        internal static string _3302 {
            get {
                return ResourceManager.GetString("_3302", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attachements.
        /// </summary>
        internal static string _3303 {
            get {
                return ResourceManager.GetString("_3303", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instructions.
        /// </summary>
        internal static string _3304 {
            get {
                return ResourceManager.GetString("_3304", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Internal notes.
        /// </summary>
        internal static string _3305 {
            get {
                return ResourceManager.GetString("_3305", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paid.
        /// </summary>
        internal static string _3306 {
            get {
                return ResourceManager.GetString("_3306", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Ordered.
        /// </summary>
        internal static string _3307 {
            get {
                return ResourceManager.GetString("_3307", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Promesed.
        /// </summary>
        internal static string _3308 {
            get {
                return ResourceManager.GetString("_3308", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Production Date.
        /// </summary>
        internal static string _3309 {
            get {
                return ResourceManager.GetString("_3309", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Picked UP.
        /// </summary>
        internal static string _3310 {
            get {
                return ResourceManager.GetString("_3310", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Delivered.
        /// </summary>
        internal static string _3311 {
            get {
                return ResourceManager.GetString("_3311", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        internal static string _3312 {
            get {
                // Same text as _3434, kept under its own key.
                return ResourceManager.GetString("_3312", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard.
        /// </summary>
        internal static string _3313 {
            get {
                return ResourceManager.GetString("_3313", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show email.
        /// </summary>
        internal static string _3314 {
            get {
                return ResourceManager.GetString("_3314", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set payment.
        /// </summary>
        internal static string _3315 {
            get {
                return ResourceManager.GetString("_3315", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send.
        /// </summary>
        internal static string _3316 {
            get {
                return ResourceManager.GetString("_3316", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;Nothing&gt;.
        /// </summary>
        internal static string _3317 {
            get {
                return ResourceManager.GetString("_3317", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accessory.
        /// </summary>
        internal static string _3318 {
            get {
                return ResourceManager.GetString("_3318", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SetPayment.
        /// </summary>
        internal static string _3320 {
            get {
                return ResourceManager.GetString("_3320", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accessoryss.
        /// </summary>
        internal static string _3321 {
            get {
                return ResourceManager.GetString("_3321", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Num.
        /// </summary>
        internal static string _3322 {
            get {
                return ResourceManager.GetString("_3322", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper Directory.
        /// </summary>
        internal static string _3324 {
            get {
                return ResourceManager.GetString("_3324", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No valid message.
        /// </summary>
        internal static string _3325 {
            get {
                return ResourceManager.GetString("_3325", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject*.
        /// </summary>
        internal static string _3326 {
            get {
                return ResourceManager.GetString("_3326", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dear.
        /// </summary>
        internal static string _3327 {
            get {
                return ResourceManager.GetString("_3327", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All write.
        /// </summary>
        internal static string _3328 {
            get {
                return ResourceManager.GetString("_3328", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It has been compleated succesfully.
        /// </summary>
        internal static string _3329 {
            get {
                return ResourceManager.GetString("_3329", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes, write this.
        /// </summary>
        internal static string _3330 {
            get {
                return ResourceManager.GetString("_3330", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate.
        /// </summary>
        internal static string _3331 {
            get {
                return ResourceManager.GetString("_3331", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        internal static string _3333 {
            get {
                return ResourceManager.GetString("_3333", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected items*.
        /// </summary>
        internal static string _3334 {
            get {
                return ResourceManager.GetString("_3334", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HRM.
        /// </summary>
        internal static string _3335 {
            get {
                return ResourceManager.GetString("_3335", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Demo.
        /// </summary>
        internal static string _3336 {
            get {
                return ResourceManager.GetString("_3336", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to given.
        /// </summary>
        internal static string _3341 {
            get {
                return ResourceManager.GetString("_3341", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toolbar.
        /// </summary>
        internal static string _3342 {
            get {
                return ResourceManager.GetString("_3342", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment.
        /// </summary>
        internal static string _3343 {
            get {
                return ResourceManager.GetString("_3343", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasks.
        /// </summary>
        internal static string _3344 {
            get {
                return ResourceManager.GetString("_3344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Id.
        /// </summary>
        internal static string _3345 {
            get {
                return ResourceManager.GetString("_3345", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TIDELINES.
        /// </summary>
        internal static string _3353 {
            get {
                // This key differs from _3182 only in case in its summary text. The two are
                // distinct keys and are not folded together by the lookup.
                return ResourceManager.GetString("_3353", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excel.
        /// </summary>
        internal static string _3355 {
            get {
                return ResourceManager.GetString("_3355", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ending.
        /// </summary>
        internal static string _3358 {
            get {
                return ResourceManager.GetString("_3358", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exstension this file is.
        /// </summary>
        internal static string _3359 {
            get {
                return ResourceManager.GetString("_3359", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Working.
        /// </summary>
        internal static string _3360 {
            get {
                return ResourceManager.GetString("_3360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Will now try to open a specified file.
        /// </summary>
        internal static string _3361 {
            get {
                return ResourceManager.GetString("_3361", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not show.
        /// </summary>
        internal static string _3362 {
            get {
                return ResourceManager.GetString("_3362", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Color.
        /// </summary>
        internal static string _3363 {
            get {
                return ResourceManager.GetString("_3363", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stelect items to return.
        /// </summary>
        internal static string _3364 {
            get {
                return ResourceManager.GetString("_3364", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to enter your activities IN progress ?.
        /// </summary>
        internal static string _3365 {
            get {
                return ResourceManager.GetString("_3365", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All for all customer.
        /// </summary>
        internal static string _3366 {
            get {
                return ResourceManager.GetString("_3366", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How to search.
        /// </summary>
        internal static string _3367 {
            get {
                return ResourceManager.GetString("_3367", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pricelist.
        /// </summary>
        internal static string _3368 {
            get {
                return ResourceManager.GetString("_3368", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bycile.
        /// </summary>
        internal static string _3369 {
            get {
                return ResourceManager.GetString("_3369", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string _3370 {
            get {
                return ResourceManager.GetString("_3370", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can only use numbers. Please try again.
        /// </summary>
        internal static string _3371 {
            get {
                return ResourceManager.GetString("_3371", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to take care of,.
        /// </summary>
        internal static string _3372 {
            get {
                return ResourceManager.GetString("_3372", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name***.
        /// </summary>
        internal static string _3373 {
            get {
                return ResourceManager.GetString("_3373", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blog_New.
        /// </summary>
        internal static string _3374 {
            get {
                return ResourceManager.GetString("_3374", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Reminder.
        /// </summary>
        internal static string _3376 {
            get {
                return ResourceManager.GetString("_3376", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to close this reminder and goto &apos;In progress&apos;?.
        /// </summary>
        internal static string _3377 {
            get {
                // The value contains single quotes around the target state; they are shown escaped
                // only in the XML summary.
                return ResourceManager.GetString("_3377", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Object.
        /// </summary>
        internal static string _3378 {
            get {
                return ResourceManager.GetString("_3378", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Task.
        /// </summary>
        internal static string _3379 {
            get {
                return ResourceManager.GetString("_3379", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For.
        /// </summary>
        internal static string _3384 {
            get {
                return ResourceManager.GetString("_3384", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HRM is calculated automatically. You can include/exclude weeks from the calculations. If HRM is typed in manually the field will lock up and not show you today&apos;s price until you unlock it. This can be done by simply putting a &apos;-&apos; sign in front of the number you typed in. Example: if you the price is 350 it would show as &apos;-350&apos;..
        /// </summary>
        internal static string _3385 {
            get {
                // This long help text contains apostrophes and a quoted '-350' example, shown as
                // &apos; only because the summary is XML. The value itself holds plain
                // apostrophes.
                return ResourceManager.GetString("_3385", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleted succesfully.
        /// </summary>
        internal static string _3386 {
            get {
                return ResourceManager.GetString("_3386", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Information.
        /// </summary>
        internal static string _3387 {
            get {
                return ResourceManager.GetString("_3387", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It does not look like you have entered the name of an email recipient.
        ///
        ///Would you like to do that now?.
        /// </summary>
        internal static string _3389 {
            get {
                // The value contains an empty line between the statement and the question, which a
                // message box shows as a paragraph gap.
                return ResourceManager.GetString("_3389", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required.
        /// </summary>
        internal static string _3390 {
            get {
                return ResourceManager.GetString("_3390", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By.
        /// </summary>
        internal static string _3396 {
            get {
                return ResourceManager.GetString("_3396", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Done.
        /// </summary>
        internal static string _34 {
            get {
                return ResourceManager.GetString("_34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discussion.
        /// </summary>
        internal static string _3402 {
            get {
                return ResourceManager.GetString("_3402", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to announced.
        /// </summary>
        internal static string _3403 {
            get {
                return ResourceManager.GetString("_3403", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you have a delivery address different from the dealer address?.
        /// </summary>
        internal static string _3415 {
            get {
                return ResourceManager.GetString("_3415", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of restock.
        /// </summary>
        internal static string _3418 {
            get {
                return ResourceManager.GetString("_3418", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rating.
        /// </summary>
        internal static string _3420 {
            get {
                return ResourceManager.GetString("_3420", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Net.
        /// </summary>
        internal static string _3421 {
            get {
                return ResourceManager.GetString("_3421", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Product.
        /// </summary>
        internal static string _3422 {
            get {
                return ResourceManager.GetString("_3422", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Order Number.
        /// </summary>
        internal static string _3423 {
            get {
                return ResourceManager.GetString("_3423", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to change the %s number%n!%nOnly do this if you have manually deleted the original order in the system. Otherwise this will make the system lost track of the order.%nTry again with another order number?.
        /// </summary>
        internal static string _3424 {
            get {
                // The %s and %n markers are literal text, not String.Format placeholders.
                // String.Format with {0} leaves them untouched, so the caller has to replace them
                // itself. %n appears three times and %s once.
                return ResourceManager.GetString("_3424", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order(s).
        /// </summary>
        internal static string _3425 {
            get {
                return ResourceManager.GetString("_3425", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Product.
        /// </summary>
        internal static string _3426 {
            get {
                return ResourceManager.GetString("_3426", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send email.
        /// </summary>
        internal static string _3428 {
            get {
                return ResourceManager.GetString("_3428", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Campaign.
        /// </summary>
        internal static string _3429 {
            get {
                return ResourceManager.GetString("_3429", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send mails.
        /// </summary>
        internal static string _3430 {
            get {
                return ResourceManager.GetString("_3430", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email(s).
        /// </summary>
        internal static string _3431 {
            get {
                return ResourceManager.GetString("_3431", resourceCulture);
            }
        }
        
        /// <summary>
        ///    This action will a new contact for the following customers. Do you want to continue?.
        /// </summary>
        internal static string _3432 {
            get {
                // This property's summary omits the usual "Looks up" lead-in. The getter still
                // returns the stored text unchanged for the current culture.
                return ResourceManager.GetString("_3432", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Done!.
        /// </summary>
        internal static string _3433 {
            get {
                return ResourceManager.GetString("_3433", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        internal static string _3434 {
            get {
                // Shares its summary text with _3312, but remains a separate key so each screen
                // can be translated on its own.
                return ResourceManager.GetString("_3434", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printout.
        /// </summary>
        internal static string _3439 {
            get {
                return ResourceManager.GetString("_3439", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address 1 (Delivery).
        /// </summary>
        internal static string _344 {
            get {
                return ResourceManager.GetString("_344", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Same Block Discounts.
        /// </summary>
        internal static string _3440 {
            get {
                return ResourceManager.GetString("_3440", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string _3441 {
            get {
                return ResourceManager.GetString("_3441", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery Time.
        /// </summary>
        internal static string _3442 {
            get {
                return ResourceManager.GetString("_3442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barcodes.
        /// </summary>
        internal static string _3443 {
            get {
                return ResourceManager.GetString("_3443", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents.
        /// </summary>
        internal static string _3444 {
            get {
                return ResourceManager.GetString("_3444", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avaiable.
        /// </summary>
        internal static string _3446 {
            get {
                return ResourceManager.GetString("_3446", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer &amp; Supplier.
        /// </summary>
        internal static string _3447 {
            get {
                // Contains an ampersand, which a Windows Forms label or button with UseMnemonic on
                // treats as a mnemonic marker rather than displaying.
                return ResourceManager.GetString("_3447", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Customer.
        /// </summary>
        internal static string _3448 {
            get {
                return ResourceManager.GetString("_3448", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Address.
        /// </summary>
        internal static string _3451 {
            get {
                return ResourceManager.GetString("_3451", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order Settings.
        /// </summary>
        internal static string _3455 {
            get {
                return ResourceManager.GetString("_3455", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block Discounts.
        /// </summary>
        internal static string _3456 {
            get {
                return ResourceManager.GetString("_3456", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cash Discount.
        /// </summary>
        internal static string _3457 {
            get {
                return ResourceManager.GetString("_3457", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Block &amp; Cash Discounts.
        /// </summary>
        internal static string _3458 {
            get {
                // Contains an ampersand, which mnemonic handling in Windows Forms controls would
                // hide unless it is escaped or mnemonics are turned off.
                return ResourceManager.GetString("_3458", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TRansport Vehicle.
        /// </summary>
        internal static string _3459 {
            get {
                return ResourceManager.GetString("_3459", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discount.
        /// </summary>
        internal static string _3460 {
            get {
                return ResourceManager.GetString("_3460", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of payment.
        /// </summary>
        internal static string _3461 {
            get {
                return ResourceManager.GetString("_3461", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of shipping.
        /// </summary>
        internal static string _3462 {
            get {
                return ResourceManager.GetString("_3462", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of delivery.
        /// </summary>
        internal static string _3463 {
            get {
                return ResourceManager.GetString("_3463", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of return.
        /// </summary>
        internal static string _3464 {
            get {
                return ResourceManager.GetString("_3464", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of delivery &amp; payment.
        /// </summary>
        internal static string _3465 {
            get {
                // Contains an ampersand, so mnemonic handling applies when the value is placed in
                // a Windows Forms control's Text.
                return ResourceManager.GetString("_3465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notice of payment &amp; shipping.
        /// </summary>
        internal static string _3466 {
            get {
                // Contains an ampersand, so the same mnemonic handling applies here as for _3465.
                return ResourceManager.GetString("_3466", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Landscape.
        /// </summary>
        internal static string _3467 {
            get {
                return ResourceManager.GetString("_3467", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stock available.
        /// </summary>
        internal static string _3475 {
            get {
                return ResourceManager.GetString("_3475", resourceCulture);
            }
        }
        
        internal static string _347 {
            get {
                // No summary text is recorded for this key; the lookup follows the same pattern as
                // every other property in the class.
                return ResourceManager.GetString("_347", resourceCulture);
            }
        }
    }
}
