namespace BrareVan {
    /// <summary>
    ///   En stærkt typet ressourceklasse til oversættelse af strenge.
    /// </summary>
    internal partial class MultiLang {

        internal static string _2575 {
            get {
                return ResourceManager.GetString("_2575", resourceCulture);
            }
        }
        
        internal static string _2576 {
            get {
                return ResourceManager.GetString("_2576", resourceCulture);
            }
        }
        
        internal static string _2577 {
            get {
                return ResourceManager.GetString("_2577", resourceCulture);
            }
        }
        
        internal static string _2578 {
            get {
                return ResourceManager.GetString("_2578", resourceCulture);
            }
        }
        
        internal static string _2579 {
            get {
                return ResourceManager.GetString("_2579", resourceCulture);
            }
        }
        
        internal static string _258 {
            get {
                return ResourceManager.GetString("_258", resourceCulture);
            }
        }
        
        internal static string _2581 {
            get {
                return ResourceManager.GetString("_2581", resourceCulture);
            }
        }
        
        internal static string _2582 {
            get {
                return ResourceManager.GetString("_2582", resourceCulture);
            }
        }
        
        internal static string _2583 {
            get {
                return ResourceManager.GetString("_2583", resourceCulture);
            }
        }
        
        internal static string _2586 {
            get {
                return ResourceManager.GetString("_2586", resourceCulture);
            }
        }
        
        internal static string _2587 {
            get {
                return ResourceManager.GetString("_2587", resourceCulture);
            }
        }
        
        internal static string _2588 {
            get {
                return ResourceManager.GetString("_2588", resourceCulture);
            }
        }
        
        internal static string _259 {
            get {
                return ResourceManager.GetString("_259", resourceCulture);
            }
        }
        
        internal static string _2596 {
            get {
                return ResourceManager.GetString("_2596", resourceCulture);
            }
        }
        
        internal static string _2597 {
            get {
                return ResourceManager.GetString("_2597", resourceCulture);
            }
        }
        
        internal static string _2598 {
            get {
                return ResourceManager.GetString("_2598", resourceCulture);
            }
        }
        
        internal static string _26 {
            get {
                return ResourceManager.GetString("_26", resourceCulture);
            }
        }
        
        internal static string _260 {
            get {
                return ResourceManager.GetString("_260", resourceCulture);
            }
        }
        
        internal static string _2600 {
            get {
                return ResourceManager.GetString("_2600", resourceCulture);
            }
        }
        
        internal static string _2601 {
            get {
                return ResourceManager.GetString("_2601", resourceCulture);
            }
        }
        
        internal static string _2602 {
            get {
                return ResourceManager.GetString("_2602", resourceCulture);
            }
        }
        
        internal static string _2603 {
            get {
                return ResourceManager.GetString("_2603", resourceCulture);
            }
        }
        
        internal static string _2604 {
            get {
                return ResourceManager.GetString("_2604", resourceCulture);
            }
        }
        
        internal static string _2605 {
            get {
                return ResourceManager.GetString("_2605", resourceCulture);
            }
        }
        
        internal static string _2606 {
            get {
                return ResourceManager.GetString("_2606", resourceCulture);
            }
        }
        
        internal static string _2607 {
            get {
                return ResourceManager.GetString("_2607", resourceCulture);
            }
        }
        
        internal static string _2610 {
            get {
                return ResourceManager.GetString("_2610", resourceCulture);
            }
        }
        
        internal static string _2613 {
            get {
                return ResourceManager.GetString("_2613", resourceCulture);
            }
        }
        
        internal static string _2616 {
            get {
                return ResourceManager.GetString("_2616", resourceCulture);
            }
        }
        
        internal static string _2617 {
            get {
                return ResourceManager.GetString("_2617", resourceCulture);
            }
        }
        
        internal static string _2618 {
            get {
                return ResourceManager.GetString("_2618", resourceCulture);
            }
        }
        
        internal static string _2619 {
            get {
                return ResourceManager.GetString("_2619", resourceCulture);
            }
        }
        
        internal static string _262 {
            get {
                return ResourceManager.GetString("_262", resourceCulture);
            }
        }
        
        internal static string _2620 {
            get {
                return ResourceManager.GetString("_2620", resourceCulture);
            }
        }
        
        internal static string _2621 {
            get {
                return ResourceManager.GetString("_2621", resourceCulture);
            }
        }
        
        internal static string _2626 {
            get {
                return ResourceManager.GetString("_2626", resourceCulture);
            }
        }
        
        internal static string _2628 {
            get {
                return ResourceManager.GetString("_2628", resourceCulture);
            }
        }
        
        internal static string _263 {
            get {
                return ResourceManager.GetString("_263", resourceCulture);
            }
        }
        
        internal static string _2634 {
            get {
                return ResourceManager.GetString("_2634", resourceCulture);
            }
        }
        
        internal static string _2638 {
            get {
                return ResourceManager.GetString("_2638", resourceCulture);
            }
        }
        
        internal static string _2639 {
            get {
                return ResourceManager.GetString("_2639", resourceCulture);
            }
        }
        
        internal static string _264 {
            get {
                return ResourceManager.GetString("_264", resourceCulture);
            }
        }
        
        internal static string _2641 {
            get {
                return ResourceManager.GetString("_2641", resourceCulture);
            }
        }
        
        internal static string _2642 {
            get {
                return ResourceManager.GetString("_2642", resourceCulture);
            }
        }
        
        internal static string _2643 {
            get {
                return ResourceManager.GetString("_2643", resourceCulture);
            }
        }
        
        internal static string _265 {
            get {
                return ResourceManager.GetString("_265", resourceCulture);
            }
        }
        
        internal static string _2651 {
            get {
                return ResourceManager.GetString("_2651", resourceCulture);
            }
        }
        
        internal static string _2652 {
            get {
                return ResourceManager.GetString("_2652", resourceCulture);
            }
        }
        
        internal static string _2653 {
            get {
                return ResourceManager.GetString("_2653", resourceCulture);
            }
        }
        
        internal static string _2654 {
            get {
                return ResourceManager.GetString("_2654", resourceCulture);
            }
        }
        
        internal static string _2655 {
            get {
                return ResourceManager.GetString("_2655", resourceCulture);
            }
        }
        
        internal static string _266 {
            get {
                return ResourceManager.GetString("_266", resourceCulture);
            }
        }
        
        internal static string _2661 {
            get {
                return ResourceManager.GetString("_2661", resourceCulture);
            }
        }
        
        internal static string _2662 {
            get {
                return ResourceManager.GetString("_2662", resourceCulture);
            }
        }
        
        internal static string _2668 {
            get {
                return ResourceManager.GetString("_2668", resourceCulture);
            }
        }
        
        internal static string _2669 {
            get {
                return ResourceManager.GetString("_2669", resourceCulture);
            }
        }
        
        internal static string _267 {
            get {
                return ResourceManager.GetString("_267", resourceCulture);
            }
        }
        
        internal static string _2670 {
            get {
                return ResourceManager.GetString("_2670", resourceCulture);
            }
        }
        
        internal static string _2671 {
            get {
                return ResourceManager.GetString("_2671", resourceCulture);
            }
        }
        
        internal static string _2672 {
            get {
                return ResourceManager.GetString("_2672", resourceCulture);
            }
        }
        
        internal static string _2673 {
            get {
                return ResourceManager.GetString("_2673", resourceCulture);
            }
        }
        
        internal static string _2674 {
            get {
                return ResourceManager.GetString("_2674", resourceCulture);
            }
        }
        
        internal static string _2675 {
            get {
                return ResourceManager.GetString("_2675", resourceCulture);
            }
        }
        
        internal static string _2676 {
            get {
                return ResourceManager.GetString("_2676", resourceCulture);
            }
        }
        
        internal static string _2677 {
            get {
                return ResourceManager.GetString("_2677", resourceCulture);
            }
        }
        
        internal static string _2678 {
            get {
                return ResourceManager.GetString("_2678", resourceCulture);
            }
        }
        
        internal static string _268 {
            get {
                return ResourceManager.GetString("_268", resourceCulture);
            }
        }
        
        internal static string _269 {
            get {
                return ResourceManager.GetString("_269", resourceCulture);
            }
        }
        
        internal static string _2691 {
            get {
                return ResourceManager.GetString("_2691", resourceCulture);
            }
        }
        
        internal static string _2692 {
            get {
                return ResourceManager.GetString("_2692", resourceCulture);
            }
        }
        
        internal static string _2694 {
            get {
                return ResourceManager.GetString("_2694", resourceCulture);
            }
        }
        
        internal static string _27 {
            get {
                return ResourceManager.GetString("_27", resourceCulture);
            }
        }
        
        internal static string _270 {
            get {
                return ResourceManager.GetString("_270", resourceCulture);
            }
        }
        
        internal static string _2708 {
            get {
                return ResourceManager.GetString("_2708", resourceCulture);
            }
        }
        
        internal static string _2709 {
            get {
                return ResourceManager.GetString("_2709", resourceCulture);
            }
        }
        
        internal static string _271 {
            get {
                return ResourceManager.GetString("_271", resourceCulture);
            }
        }
        
        internal static string _2710 {
            get {
                return ResourceManager.GetString("_2710", resourceCulture);
            }
        }
        
        internal static string _2713 {
            get {
                return ResourceManager.GetString("_2713", resourceCulture);
            }
        }
        
        internal static string _272 {
            get {
                return ResourceManager.GetString("_272", resourceCulture);
            }
        }
        
        internal static string _273 {
            get {
                return ResourceManager.GetString("_273", resourceCulture);
            }
        }
        
        internal static string _274 {
            get {
                return ResourceManager.GetString("_274", resourceCulture);
            }
        }
        
        internal static string _275 {
            get {
                return ResourceManager.GetString("_275", resourceCulture);
            }
        }
        
        internal static string _276 {
            get {
                return ResourceManager.GetString("_276", resourceCulture);
            }
        }
        
        internal static string _277 {
            get {
                return ResourceManager.GetString("_277", resourceCulture);
            }
        }
        
        internal static string _278 {
            get {
                return ResourceManager.GetString("_278", resourceCulture);
            }
        }
        
        internal static string _2784 {
            get {
                return ResourceManager.GetString("_2784", resourceCulture);
            }
        }
        
        internal static string _2785 {
            get {
                return ResourceManager.GetString("_2785", resourceCulture);
            }
        }
        
        internal static string _2786 {
            get {
                return ResourceManager.GetString("_2786", resourceCulture);
            }
        }
        
        internal static string _2787 {
            get {
                return ResourceManager.GetString("_2787", resourceCulture);
            }
        }
        
        internal static string _279 {
            get {
                return ResourceManager.GetString("_279", resourceCulture);
            }
        }
        
        internal static string _2791 {
            get {
                return ResourceManager.GetString("_2791", resourceCulture);
            }
        }
        
        internal static string _280 {
            get {
                return ResourceManager.GetString("_280", resourceCulture);
            }
        }
        
        internal static string _281 {
            get {
                return ResourceManager.GetString("_281", resourceCulture);
            }
        }
        
        internal static string _282 {
            get {
                return ResourceManager.GetString("_282", resourceCulture);
            }
        }
        
        internal static string _283 {
            get {
                return ResourceManager.GetString("_283", resourceCulture);
            }
        }
        
        internal static string _284 {
            get {
                return ResourceManager.GetString("_284", resourceCulture);
            }
        }
        
        internal static string _2848 {
            get {
                return ResourceManager.GetString("_2848", resourceCulture);
            }
        }
        
        internal static string _285 {
            get {
                return ResourceManager.GetString("_285", resourceCulture);
            }
        }
        
        internal static string _286 {
            get {
                return ResourceManager.GetString("_286", resourceCulture);
            }
        }
        
        internal static string _287 {
            get {
                return ResourceManager.GetString("_287", resourceCulture);
            }
        }
        
        internal static string _2871 {
            get {
                return ResourceManager.GetString("_2871", resourceCulture);
            }
        }
        
        internal static string _2877 {
            get {
                return ResourceManager.GetString("_2877", resourceCulture);
            }
        }
        
        internal static string _288 {
            get {
                return ResourceManager.GetString("_288", resourceCulture);
            }
        }
        
        internal static string _2881 {
            get {
                return ResourceManager.GetString("_2881", resourceCulture);
            }
        }
        
        internal static string _2882 {
            get {
                return ResourceManager.GetString("_2882", resourceCulture);
            }
        }
        
        internal static string _2888 {
            get {
                return ResourceManager.GetString("_2888", resourceCulture);
            }
        }
        
        internal static string _2889 {
            get {
                return ResourceManager.GetString("_2889", resourceCulture);
            }
        }
        
        internal static string _289 {
            get {
                return ResourceManager.GetString("_289", resourceCulture);
            }
        }
        
        internal static string _2890 {
            get {
                return ResourceManager.GetString("_2890", resourceCulture);
            }
        }
        
        internal static string _2891 {
            get {
                return ResourceManager.GetString("_2891", resourceCulture);
            }
        }
        
        internal static string _2892 {
            get {
                return ResourceManager.GetString("_2892", resourceCulture);
            }
        }
        
        internal static string _2893 {
            get {
                return ResourceManager.GetString("_2893", resourceCulture);
            }
        }
        
        internal static string _2894 {
            get {
                return ResourceManager.GetString("_2894", resourceCulture);
            }
        }
        
        internal static string _2895 {
            get {
                return ResourceManager.GetString("_2895", resourceCulture);
            }
        }
        
        internal static string _2896 {
            get {
                return ResourceManager.GetString("_2896", resourceCulture);
            }
        }
        
        internal static string _2897 {
            get {
                return ResourceManager.GetString("_2897", resourceCulture);
            }
        }
        
        internal static string _2898 {
            get {
                return ResourceManager.GetString("_2898", resourceCulture);
            }
        }
        
        internal static string _2899 {
            get {
                return ResourceManager.GetString("_2899", resourceCulture);
            }
        }
        
        internal static string _29 {
            get {
                return ResourceManager.GetString("_29", resourceCulture);
            }
        }
        
        internal static string _290 {
            get {
                return ResourceManager.GetString("_290", resourceCulture);
            }
        }
        
        internal static string _2900 {
            get {
                return ResourceManager.GetString("_2900", resourceCulture);
            }
        }
        
        internal static string _2901 {
            get {
                return ResourceManager.GetString("_2901", resourceCulture);
            }
        }
        
        internal static string _2902 {
            get {
                return ResourceManager.GetString("_2902", resourceCulture);
            }
        }
        
        internal static string _2903 {
            get {
                return ResourceManager.GetString("_2903", resourceCulture);
            }
        }
        
        internal static string _2904 {
            get {
                return ResourceManager.GetString("_2904", resourceCulture);
            }
        }
        
        internal static string _2905 {
            get {
                return ResourceManager.GetString("_2905", resourceCulture);
            }
        }
        
        internal static string _2906 {
            get {
                return ResourceManager.GetString("_2906", resourceCulture);
            }
        }
        
        internal static string _2907 {
            get {
                return ResourceManager.GetString("_2907", resourceCulture);
            }
        }
        
        internal static string _2908 {
            get {
                return ResourceManager.GetString("_2908", resourceCulture);
            }
        }
        
        internal static string _2909 {
            get {
                return ResourceManager.GetString("_2909", resourceCulture);
            }
        }
        
        internal static string _291 {
            get {
                return ResourceManager.GetString("_291", resourceCulture);
            }
        }
        
        internal static string _2910 {
            get {
                return ResourceManager.GetString("_2910", resourceCulture);
            }
        }
        
        internal static string _2911 {
            get {
                return ResourceManager.GetString("_2911", resourceCulture);
            }
        }
        
        internal static string _2912 {
            get {
                return ResourceManager.GetString("_2912", resourceCulture);
            }
        }
        
        internal static string _2913 {
            get {
                return ResourceManager.GetString("_2913", resourceCulture);
            }
        }
        
        internal static string _2914 {
            get {
                return ResourceManager.GetString("_2914", resourceCulture);
            }
        }
        
        internal static string _2915 {
            get {
                return ResourceManager.GetString("_2915", resourceCulture);
            }
        }
        
        internal static string _2916 {
            get {
                return ResourceManager.GetString("_2916", resourceCulture);
            }
        }
        
        internal static string _2917 {
            get {
                return ResourceManager.GetString("_2917", resourceCulture);
            }
        }
        
        internal static string _2918 {
            get {
                return ResourceManager.GetString("_2918", resourceCulture);
            }
        }
        
        internal static string _2919 {
            get {
                return ResourceManager.GetString("_2919", resourceCulture);
            }
        }
        
        internal static string _292 {
            get {
                return ResourceManager.GetString("_292", resourceCulture);
            }
        }
        
        internal static string _2920 {
            get {
                return ResourceManager.GetString("_2920", resourceCulture);
            }
        }
        
        internal static string _2921 {
            get {
                return ResourceManager.GetString("_2921", resourceCulture);
            }
        }
        
        internal static string _2922 {
            get {
                return ResourceManager.GetString("_2922", resourceCulture);
            }
        }
        
        internal static string _2923 {
            get {
                return ResourceManager.GetString("_2923", resourceCulture);
            }
        }
        
        internal static string _2924 {
            get {
                return ResourceManager.GetString("_2924", resourceCulture);
            }
        }
        
        internal static string _2925 {
            get {
                return ResourceManager.GetString("_2925", resourceCulture);
            }
        }
        
        internal static string _2926 {
            get {
                return ResourceManager.GetString("_2926", resourceCulture);
            }
        }
        
        internal static string _2927 {
            get {
                return ResourceManager.GetString("_2927", resourceCulture);
            }
        }
        
        internal static string _2928 {
            get {
                return ResourceManager.GetString("_2928", resourceCulture);
            }
        }
        
        internal static string _2929 {
            get {
                return ResourceManager.GetString("_2929", resourceCulture);
            }
        }
        
        internal static string _293 {
            get {
                return ResourceManager.GetString("_293", resourceCulture);
            }
        }
        
        internal static string _2930 {
            get {
                return ResourceManager.GetString("_2930", resourceCulture);
            }
        }
        
        internal static string _2931 {
            get {
                return ResourceManager.GetString("_2931", resourceCulture);
            }
        }
        
        internal static string _2932 {
            get {
                return ResourceManager.GetString("_2932", resourceCulture);
            }
        }
        
        internal static string _2933 {
            get {
                return ResourceManager.GetString("_2933", resourceCulture);
            }
        }
        
        internal static string _2934 {
            get {
                return ResourceManager.GetString("_2934", resourceCulture);
            }
        }
        
        internal static string _2935 {
            get {
                return ResourceManager.GetString("_2935", resourceCulture);
            }
        }
        
        internal static string _2936 {
            get {
                return ResourceManager.GetString("_2936", resourceCulture);
            }
        }
        
        internal static string _2937 {
            get {
                return ResourceManager.GetString("_2937", resourceCulture);
            }
        }
        
        internal static string _2938 {
            get {
                return ResourceManager.GetString("_2938", resourceCulture);
            }
        }
        
        internal static string _2939 {
            get {
                return ResourceManager.GetString("_2939", resourceCulture);
            }
        }
        
        internal static string _294 {
            get {
                return ResourceManager.GetString("_294", resourceCulture);
            }
        }
        
        internal static string _2940 {
            get {
                return ResourceManager.GetString("_2940", resourceCulture);
            }
        }
        
        internal static string _2941 {
            get {
                return ResourceManager.GetString("_2941", resourceCulture);
            }
        }
        
        internal static string _2942 {
            get {
                return ResourceManager.GetString("_2942", resourceCulture);
            }
        }
        
        internal static string _2943 {
            get {
                return ResourceManager.GetString("_2943", resourceCulture);
            }
        }
        
        internal static string _2944 {
            get {
                return ResourceManager.GetString("_2944", resourceCulture);
            }
        }
        
        internal static string _2945 {
            get {
                return ResourceManager.GetString("_2945", resourceCulture);
            }
        }
        
        internal static string _2946 {
            get {
                return ResourceManager.GetString("_2946", resourceCulture);
            }
        }
        
        internal static string _2947 {
            get {
                return ResourceManager.GetString("_2947", resourceCulture);
            }
        }
        
        internal static string _2948 {
            get {
                return ResourceManager.GetString("_2948", resourceCulture);
            }
        }
        
        internal static string _2949 {
            get {
                return ResourceManager.GetString("_2949", resourceCulture);
            }
        }
        
        internal static string _295 {
            get {
                return ResourceManager.GetString("_295", resourceCulture);
            }
        }
        
        internal static string _2950 {
            get {
                return ResourceManager.GetString("_2950", resourceCulture);
            }
        }
        
        internal static string _2951 {
            get {
                return ResourceManager.GetString("_2951", resourceCulture);
            }
        }
        
        internal static string _2952 {
            get {
                return ResourceManager.GetString("_2952", resourceCulture);
            }
        }
        
        internal static string _2953 {
            get {
                return ResourceManager.GetString("_2953", resourceCulture);
            }
        }
        
        internal static string _2954 {
            get {
                return ResourceManager.GetString("_2954", resourceCulture);
            }
        }
        
        internal static string _2955 {
            get {
                return ResourceManager.GetString("_2955", resourceCulture);
            }
        }
        
        internal static string _2956 {
            get {
                return ResourceManager.GetString("_2956", resourceCulture);
            }
        }
        
        internal static string _2957 {
            get {
                return ResourceManager.GetString("_2957", resourceCulture);
            }
        }
        
        internal static string _2958 {
            get {
                return ResourceManager.GetString("_2958", resourceCulture);
            }
        }
        
        internal static string _2959 {
            get {
                return ResourceManager.GetString("_2959", resourceCulture);
            }
        }
        
        internal static string _296 {
            get {
                return ResourceManager.GetString("_296", resourceCulture);
            }
        }
        
        internal static string _2960 {
            get {
                return ResourceManager.GetString("_2960", resourceCulture);
            }
        }
        
        internal static string _2961 {
            get {
                return ResourceManager.GetString("_2961", resourceCulture);
            }
        }
        
        internal static string _2962 {
            get {
                return ResourceManager.GetString("_2962", resourceCulture);
            }
        }
        
        internal static string _2963 {
            get {
                return ResourceManager.GetString("_2963", resourceCulture);
            }
        }
        
        internal static string _2964 {
            get {
                return ResourceManager.GetString("_2964", resourceCulture);
            }
        }
        
        internal static string _297 {
            get {
                return ResourceManager.GetString("_297", resourceCulture);
            }
        }
        
        internal static string _2972 {
            get {
                return ResourceManager.GetString("_2972", resourceCulture);
            }
        }
        
        internal static string _2973 {
            get {
                return ResourceManager.GetString("_2973", resourceCulture);
            }
        }
        
        internal static string _2974 {
            get {
                return ResourceManager.GetString("_2974", resourceCulture);
            }
        }
        
        internal static string _2975 {
            get {
                return ResourceManager.GetString("_2975", resourceCulture);
            }
        }
        
        internal static string _2976 {
            get {
                return ResourceManager.GetString("_2976", resourceCulture);
            }
        }
        
        internal static string _2977 {
            get {
                return ResourceManager.GetString("_2977", resourceCulture);
            }
        }
        
        internal static string _2978 {
            get {
                return ResourceManager.GetString("_2978", resourceCulture);
            }
        }
        
        internal static string _2979 {
            get {
                return ResourceManager.GetString("_2979", resourceCulture);
            }
        }
        
        internal static string _298 {
            get {
                return ResourceManager.GetString("_298", resourceCulture);
            }
        }
        
        internal static string _2980 {
            get {
                return ResourceManager.GetString("_2980", resourceCulture);
            }
        }
        
        internal static string _2981 {
            get {
                return ResourceManager.GetString("_2981", resourceCulture);
            }
        }
        
        internal static string _2982 {
            get {
                return ResourceManager.GetString("_2982", resourceCulture);
            }
        }
        
        internal static string _2983 {
            get {
                return ResourceManager.GetString("_2983", resourceCulture);
            }
        }
        
        internal static string _2984 {
            get {
                return ResourceManager.GetString("_2984", resourceCulture);
            }
        }
        
        internal static string _2985 {
            get {
                return ResourceManager.GetString("_2985", resourceCulture);
            }
        }
        
        internal static string _2986 {
            get {
                return ResourceManager.GetString("_2986", resourceCulture);
            }
        }
        
        internal static string _2987 {
            get {
                return ResourceManager.GetString("_2987", resourceCulture);
            }
        }
        
        internal static string _2988 {
            get {
                return ResourceManager.GetString("_2988", resourceCulture);
            }
        }
        
        internal static string _2989 {
            get {
                return ResourceManager.GetString("_2989", resourceCulture);
            }
        }
        
        internal static string _299 {
            get {
                return ResourceManager.GetString("_299", resourceCulture);
            }
        }
        
        internal static string _2990 {
            get {
                return ResourceManager.GetString("_2990", resourceCulture);
            }
        }
        
        internal static string _2991 {
            get {
                return ResourceManager.GetString("_2991", resourceCulture);
            }
        }
        
        internal static string _2995 {
            get {
                return ResourceManager.GetString("_2995", resourceCulture);
            }
        }
        
        internal static string _2996 {
            get {
                return ResourceManager.GetString("_2996", resourceCulture);
            }
        }
        
        internal static string _2997 {
            get {
                return ResourceManager.GetString("_2997", resourceCulture);
            }
        }
        
        internal static string _2998 {
            get {
                return ResourceManager.GetString("_2998", resourceCulture);
            }
        }
        
        internal static string _2999 {
            get {
                return ResourceManager.GetString("_2999", resourceCulture);
            }
        }
        
        internal static string _30 {
            get {
                return ResourceManager.GetString("_30", resourceCulture);
            }
        }
        
        internal static string _3000 {
            get {
                return ResourceManager.GetString("_3000", resourceCulture);
            }
        }
        
        internal static string _3006 {
            get {
                return ResourceManager.GetString("_3006", resourceCulture);
            }
        }
        
        internal static string _3007 {
            get {
                return ResourceManager.GetString("_3007", resourceCulture);
            }
        }
        
        internal static string _3008 {
            get {
                return ResourceManager.GetString("_3008", resourceCulture);
            }
        }
        
        internal static string _3009 {
            get {
                return ResourceManager.GetString("_3009", resourceCulture);
            }
        }
        
        internal static string _301 {
            get {
                return ResourceManager.GetString("_301", resourceCulture);
            }
        }
        
        internal static string _3010 {
            get {
                return ResourceManager.GetString("_3010", resourceCulture);
            }
        }
        
        internal static string _3011 {
            get {
                return ResourceManager.GetString("_3011", resourceCulture);
            }
        }
        
        internal static string _3012 {
            get {
                return ResourceManager.GetString("_3012", resourceCulture);
            }
        }
        
        internal static string _3013 {
            get {
                return ResourceManager.GetString("_3013", resourceCulture);
            }
        }
        
        internal static string _3014 {
            get {
                return ResourceManager.GetString("_3014", resourceCulture);
            }
        }
        
        internal static string _3015 {
            get {
                return ResourceManager.GetString("_3015", resourceCulture);
            }
        }
        
        internal static string _3016 {
            get {
                return ResourceManager.GetString("_3016", resourceCulture);
            }
        }
        
        internal static string _3017 {
            get {
                return ResourceManager.GetString("_3017", resourceCulture);
            }
        }
        
        internal static string _3018 {
            get {
                return ResourceManager.GetString("_3018", resourceCulture);
            }
        }
        
        internal static string _3019 {
            get {
                return ResourceManager.GetString("_3019", resourceCulture);
            }
        }
        
        internal static string _3020 {
            get {
                return ResourceManager.GetString("_3020", resourceCulture);
            }
        }
        
        internal static string _3021 {
            get {
                return ResourceManager.GetString("_3021", resourceCulture);
            }
        }
        
        internal static string _3022 {
            get {
                return ResourceManager.GetString("_3022", resourceCulture);
            }
        }
        
        internal static string _3023 {
            get {
                return ResourceManager.GetString("_3023", resourceCulture);
            }
        }
        
        internal static string _3024 {
            get {
                return ResourceManager.GetString("_3024", resourceCulture);
            }
        }
        
        internal static string _3025 {
            get {
                return ResourceManager.GetString("_3025", resourceCulture);
            }
        }
        
        internal static string _3026 {
            get {
                return ResourceManager.GetString("_3026", resourceCulture);
            }
        }
        
        internal static string _3027 {
            get {
                return ResourceManager.GetString("_3027", resourceCulture);
            }
        }
        
        internal static string _3028 {
            get {
                return ResourceManager.GetString("_3028", resourceCulture);
            }
        }
        
        internal static string _3029 {
            get {
                return ResourceManager.GetString("_3029", resourceCulture);
            }
        }
        
        internal static string _303 {
            get {
                return ResourceManager.GetString("_303", resourceCulture);
            }
        }
        
        internal static string _3030 {
            get {
                return ResourceManager.GetString("_3030", resourceCulture);
            }
        }
        
        internal static string _3031 {
            get {
                return ResourceManager.GetString("_3031", resourceCulture);
            }
        }
        
        internal static string _3032 {
            get {
                return ResourceManager.GetString("_3032", resourceCulture);
            }
        }
        
        internal static string _3033 {
            get {
                return ResourceManager.GetString("_3033", resourceCulture);
            }
        }
        
        internal static string _3034 {
            get {
                return ResourceManager.GetString("_3034", resourceCulture);
            }
        }
        
        internal static string _3035 {
            get {
                return ResourceManager.GetString("_3035", resourceCulture);
            }
        }
        
        internal static string _3042 {
            get {
                return ResourceManager.GetString("_3042", resourceCulture);
            }
        }
        
        internal static string _3043 {
            get {
                return ResourceManager.GetString("_3043", resourceCulture);
            }
        }
        
        internal static string _3044 {
            get {
                return ResourceManager.GetString("_3044", resourceCulture);
            }
        }
        
        internal static string _3045 {
            get {
                return ResourceManager.GetString("_3045", resourceCulture);
            }
        }
        
        internal static string _3046 {
            get {
                return ResourceManager.GetString("_3046", resourceCulture);
            }
        }
        
        internal static string _3047 {
            get {
                return ResourceManager.GetString("_3047", resourceCulture);
            }
        }
        
        internal static string _3048 {
            get {
                return ResourceManager.GetString("_3048", resourceCulture);
            }
        }
        
        internal static string _3049 {
            get {
                return ResourceManager.GetString("_3049", resourceCulture);
            }
        }
        
        internal static string _3050 {
            get {
                return ResourceManager.GetString("_3050", resourceCulture);
            }
        }
        
        internal static string _3051 {
            get {
                return ResourceManager.GetString("_3051", resourceCulture);
            }
        }
        
        internal static string _3052 {
            get {
                return ResourceManager.GetString("_3052", resourceCulture);
            }
        }
        
        internal static string _3053 {
            get {
                return ResourceManager.GetString("_3053", resourceCulture);
            }
        }
        
        internal static string _3054 {
            get {
                return ResourceManager.GetString("_3054", resourceCulture);
            }
        }
        
        internal static string _3055 {
            get {
                return ResourceManager.GetString("_3055", resourceCulture);
            }
        }
        
        internal static string _3056 {
            get {
                return ResourceManager.GetString("_3056", resourceCulture);
            }
        }
        
        internal static string _3057 {
            get {
                return ResourceManager.GetString("_3057", resourceCulture);
            }
        }
        
        internal static string _3058 {
            get {
                return ResourceManager.GetString("_3058", resourceCulture);
            }
        }
        
        internal static string _3059 {
            get {
                return ResourceManager.GetString("_3059", resourceCulture);
            }
        }
        
        internal static string _3060 {
            get {
                return ResourceManager.GetString("_3060", resourceCulture);
            }
        }
        
        internal static string _3061 {
            get {
                return ResourceManager.GetString("_3061", resourceCulture);
            }
        }
        
        internal static string _3062 {
            get {
                return ResourceManager.GetString("_3062", resourceCulture);
            }
        }
        
        internal static string _3063 {
            get {
                return ResourceManager.GetString("_3063", resourceCulture);
            }
        }
        
        internal static string _3064 {
            get {
                return ResourceManager.GetString("_3064", resourceCulture);
            }
        }
        
        internal static string _3065 {
            get {
                return ResourceManager.GetString("_3065", resourceCulture);
            }
        }
        
        internal static string _3066 {
            get {
                return ResourceManager.GetString("_3066", resourceCulture);
            }
        }
        
        internal static string _3067 {
            get {
                return ResourceManager.GetString("_3067", resourceCulture);
            }
        }
        
        internal static string _3068 {
            get {
                return ResourceManager.GetString("_3068", resourceCulture);
            }
        }
        
        internal static string _3069 {
            get {
                return ResourceManager.GetString("_3069", resourceCulture);
            }
        }
        
        internal static string _3070 {
            get {
                return ResourceManager.GetString("_3070", resourceCulture);
            }
        }
        
        internal static string _3071 {
            get {
                return ResourceManager.GetString("_3071", resourceCulture);
            }
        }
        
        internal static string _3072 {
            get {
                return ResourceManager.GetString("_3072", resourceCulture);
            }
        }
        
        internal static string _3073 {
            get {
                return ResourceManager.GetString("_3073", resourceCulture);
            }
        }
        
        internal static string _3074 {
            get {
                return ResourceManager.GetString("_3074", resourceCulture);
            }
        }
        
        internal static string _3075 {
            get {
                return ResourceManager.GetString("_3075", resourceCulture);
            }
        }
        
        internal static string _3076 {
            get {
                return ResourceManager.GetString("_3076", resourceCulture);
            }
        }
    }
}
