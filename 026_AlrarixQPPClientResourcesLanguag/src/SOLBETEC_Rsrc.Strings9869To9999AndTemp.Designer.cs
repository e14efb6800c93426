namespace Alrarix.QPP.Client.Resources.Languages {
    public partial class SOLBETEC_Rsrc {
        
        public static string SOLBETEC_9869 {
            get {
                return ResourceManager.GetString("SOLBETEC_9869", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9870 {
            get {
                return ResourceManager.GetString("SOLBETEC_9870", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9871 {
            get {
                return ResourceManager.GetString("SOLBETEC_9871", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9872 {
            get {
                return ResourceManager.GetString("SOLBETEC_9872", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9873 {
            get {
                return ResourceManager.GetString("SOLBETEC_9873", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9874 {
            get {
                return ResourceManager.GetString("SOLBETEC_9874", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9875 {
            get {
                return ResourceManager.GetString("SOLBETEC_9875", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9876 {
            get {
                return ResourceManager.GetString("SOLBETEC_9876", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9877 {
            get {
                return ResourceManager.GetString("SOLBETEC_9877", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9878 {
            get {
                return ResourceManager.GetString("SOLBETEC_9878", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9879 {
            get {
                return ResourceManager.GetString("SOLBETEC_9879", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9880 {
            get {
                return ResourceManager.GetString("SOLBETEC_9880", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9881 {
            get {
                return ResourceManager.GetString("SOLBETEC_9881", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9882 {
            get {
                return ResourceManager.GetString("SOLBETEC_9882", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9883 {
            get {
                return ResourceManager.GetString("SOLBETEC_9883", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9884 {
            get {
                return ResourceManager.GetString("SOLBETEC_9884", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9885 {
            get {
                return ResourceManager.GetString("SOLBETEC_9885", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9886 {
            get {
                return ResourceManager.GetString("SOLBETEC_9886", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9887 {
            get {
                return ResourceManager.GetString("SOLBETEC_9887", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9888 {
            get {
                return ResourceManager.GetString("SOLBETEC_9888", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9889 {
            get {
                return ResourceManager.GetString("SOLBETEC_9889", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9890 {
            get {
                return ResourceManager.GetString("SOLBETEC_9890", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9891 {
            get {
                return ResourceManager.GetString("SOLBETEC_9891", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9892 {
            get {
                return ResourceManager.GetString("SOLBETEC_9892", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9893 {
            get {
                return ResourceManager.GetString("SOLBETEC_9893", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9894 {
            get {
                return ResourceManager.GetString("SOLBETEC_9894", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9895 {
            get {
                return ResourceManager.GetString("SOLBETEC_9895", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9896 {
            get {
                return ResourceManager.GetString("SOLBETEC_9896", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9897 {
            get {
                return ResourceManager.GetString("SOLBETEC_9897", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9898 {
            get {
                return ResourceManager.GetString("SOLBETEC_9898", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9899 {
            get {
                return ResourceManager.GetString("SOLBETEC_9899", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9900 {
            get {
                return ResourceManager.GetString("SOLBETEC_9900", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9901 {
            get {
                return ResourceManager.GetString("SOLBETEC_9901", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9902 {
            get {
                return ResourceManager.GetString("SOLBETEC_9902", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9903 {
            get {
                return ResourceManager.GetString("SOLBETEC_9903", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9904 {
            get {
                return ResourceManager.GetString("SOLBETEC_9904", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9905 {
            get {
                return ResourceManager.GetString("SOLBETEC_9905", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9906 {
            get {
                return ResourceManager.GetString("SOLBETEC_9906", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9907 {
            get {
                return ResourceManager.GetString("SOLBETEC_9907", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9908 {
            get {
                return ResourceManager.GetString("SOLBETEC_9908", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9909 {
            get {
                return ResourceManager.GetString("SOLBETEC_9909", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9910 {
            get {
                return ResourceManager.GetString("SOLBETEC_9910", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9911 {
            get {
                return ResourceManager.GetString("SOLBETEC_9911", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9912 {
            get {
                return ResourceManager.GetString("SOLBETEC_9912", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9913 {
            get {
                return ResourceManager.GetString("SOLBETEC_9913", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9914 {
            get {
                return ResourceManager.GetString("SOLBETEC_9914", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9915 {
            get {
                return ResourceManager.GetString("SOLBETEC_9915", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9916 {
            get {
                return ResourceManager.GetString("SOLBETEC_9916", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9917 {
            get {
                return ResourceManager.GetString("SOLBETEC_9917", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9918 {
            get {
                return ResourceManager.GetString("SOLBETEC_9918", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9919 {
            get {
                return ResourceManager.GetString("SOLBETEC_9919", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9920 {
            get {
                return ResourceManager.GetString("SOLBETEC_9920", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9921 {
            get {
                return ResourceManager.GetString("SOLBETEC_9921", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9922 {
            get {
                return ResourceManager.GetString("SOLBETEC_9922", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9923 {
            get {
                return ResourceManager.GetString("SOLBETEC_9923", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9924 {
            get {
                return ResourceManager.GetString("SOLBETEC_9924", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9925 {
            get {
                return ResourceManager.GetString("SOLBETEC_9925", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9926 {
            get {
                return ResourceManager.GetString("SOLBETEC_9926", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9927 {
            get {
                return ResourceManager.GetString("SOLBETEC_9927", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9928 {
            get {
                return ResourceManager.GetString("SOLBETEC_9928", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9929 {
            get {
                return ResourceManager.GetString("SOLBETEC_9929", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9930 {
            get {
                return ResourceManager.GetString("SOLBETEC_9930", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9931 {
            get {
                return ResourceManager.GetString("SOLBETEC_9931", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9932 {
            get {
                return ResourceManager.GetString("SOLBETEC_9932", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9933 {
            get {
                return ResourceManager.GetString("SOLBETEC_9933", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9934 {
            get {
                return ResourceManager.GetString("SOLBETEC_9934", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9935 {
            get {
                return ResourceManager.GetString("SOLBETEC_9935", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9936 {
            get {
                return ResourceManager.GetString("SOLBETEC_9936", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9937 {
            get {
                return ResourceManager.GetString("SOLBETEC_9937", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9938 {
            get {
                return ResourceManager.GetString("SOLBETEC_9938", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9939 {
            get {
                return ResourceManager.GetString("SOLBETEC_9939", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9940 {
            get {
                return ResourceManager.GetString("SOLBETEC_9940", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9941 {
            get {
                return ResourceManager.GetString("SOLBETEC_9941", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9942 {
            get {
                return ResourceManager.GetString("SOLBETEC_9942", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9943 {
            get {
                return ResourceManager.GetString("SOLBETEC_9943", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9944 {
            get {
                return ResourceManager.GetString("SOLBETEC_9944", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9945 {
            get {
                return ResourceManager.GetString("SOLBETEC_9945", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9946 {
            get {
                return ResourceManager.GetString("SOLBETEC_9946", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9947 {
            get {
                return ResourceManager.GetString("SOLBETEC_9947", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9948 {
            get {
                return ResourceManager.GetString("SOLBETEC_9948", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9949 {
            get {
                return ResourceManager.GetString("SOLBETEC_9949", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9950 {
            get {
                return ResourceManager.GetString("SOLBETEC_9950", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9951 {
            get {
                return ResourceManager.GetString("SOLBETEC_9951", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9952 {
            get {
                return ResourceManager.GetString("SOLBETEC_9952", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9953 {
            get {
                return ResourceManager.GetString("SOLBETEC_9953", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9954 {
            get {
                return ResourceManager.GetString("SOLBETEC_9954", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9955 {
            get {
                return ResourceManager.GetString("SOLBETEC_9955", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9956 {
            get {
                return ResourceManager.GetString("SOLBETEC_9956", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9957 {
            get {
                return ResourceManager.GetString("SOLBETEC_9957", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9958 {
            get {
                return ResourceManager.GetString("SOLBETEC_9958", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9959 {
            get {
                return ResourceManager.GetString("SOLBETEC_9959", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9960 {
            get {
                return ResourceManager.GetString("SOLBETEC_9960", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9961 {
            get {
                return ResourceManager.GetString("SOLBETEC_9961", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9962 {
            get {
                return ResourceManager.GetString("SOLBETEC_9962", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9963 {
            get {
                return ResourceManager.GetString("SOLBETEC_9963", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9964 {
            get {
                return ResourceManager.GetString("SOLBETEC_9964", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9965 {
            get {
                return ResourceManager.GetString("SOLBETEC_9965", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9966 {
            get {
                return ResourceManager.GetString("SOLBETEC_9966", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9967 {
            get {
                return ResourceManager.GetString("SOLBETEC_9967", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9968 {
            get {
                return ResourceManager.GetString("SOLBETEC_9968", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9969 {
            get {
                return ResourceManager.GetString("SOLBETEC_9969", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9970 {
            get {
                return ResourceManager.GetString("SOLBETEC_9970", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9971 {
            get {
                return ResourceManager.GetString("SOLBETEC_9971", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9972 {
            get {
                return ResourceManager.GetString("SOLBETEC_9972", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9973 {
            get {
                return ResourceManager.GetString("SOLBETEC_9973", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9974 {
            get {
                return ResourceManager.GetString("SOLBETEC_9974", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9975 {
            get {
                return ResourceManager.GetString("SOLBETEC_9975", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9976 {
            get {
                return ResourceManager.GetString("SOLBETEC_9976", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9977 {
            get {
                return ResourceManager.GetString("SOLBETEC_9977", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9978 {
            get {
                return ResourceManager.GetString("SOLBETEC_9978", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9979 {
            get {
                return ResourceManager.GetString("SOLBETEC_9979", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9980 {
            get {
                return ResourceManager.GetString("SOLBETEC_9980", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9981 {
            get {
                return ResourceManager.GetString("SOLBETEC_9981", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9982 {
            get {
                return ResourceManager.GetString("SOLBETEC_9982", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9983 {
            get {
                return ResourceManager.GetString("SOLBETEC_9983", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9984 {
            get {
                return ResourceManager.GetString("SOLBETEC_9984", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9985 {
            get {
                return ResourceManager.GetString("SOLBETEC_9985", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9986 {
            get {
                return ResourceManager.GetString("SOLBETEC_9986", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9987 {
            get {
                return ResourceManager.GetString("SOLBETEC_9987", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9988 {
            get {
                return ResourceManager.GetString("SOLBETEC_9988", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9989 {
            get {
                return ResourceManager.GetString("SOLBETEC_9989", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9990 {
            get {
                return ResourceManager.GetString("SOLBETEC_9990", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9991 {
            get {
                return ResourceManager.GetString("SOLBETEC_9991", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9992 {
            get {
                return ResourceManager.GetString("SOLBETEC_9992", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9993 {
            get {
                return ResourceManager.GetString("SOLBETEC_9993", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9994 {
            get {
                return ResourceManager.GetString("SOLBETEC_9994", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9995 {
            get {
                return ResourceManager.GetString("SOLBETEC_9995", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9996 {
            get {
                return ResourceManager.GetString("SOLBETEC_9996", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9997 {
            get {
                return ResourceManager.GetString("SOLBETEC_9997", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9998 {
            get {
                return ResourceManager.GetString("SOLBETEC_9998", resourceCulture);
            }
        }
        
        public static string SOLBETEC_9999 {
            get {
                return ResourceManager.GetString("SOLBETEC_9999", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_14 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_14", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_15 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_15", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_16 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_16", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_17 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_17", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_18 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_18", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_19 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_19", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_2 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_2", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_20 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_20", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_21 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_21", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_23 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_23", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_24 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_24", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_25 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_25", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_26 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_26", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_27 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_27", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_38 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_38", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_39 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_39", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_40 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_40", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_41 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_41", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_42 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_42", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_43 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_43", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_45 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_45", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_46 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_46", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_47 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_47", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_48 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_48", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_50 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_50", resourceCulture);
            }
        }
        
        public static string SOLBETEC_TEMP_51 {
            get {
                return ResourceManager.GetString("SOLBETEC_TEMP_51", resourceCulture);
            }
        }
    }
}
