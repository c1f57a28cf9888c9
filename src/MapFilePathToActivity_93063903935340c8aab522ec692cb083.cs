/*
 * Maps a workflow file's relative path to a fresh instance of its compiled activity type, loaded
 * by assembly and type name; unmatched paths yield null.
 */
namespace UiPath;

public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
{
    public static System.Activities.Activity MapFilePathToActivity(string relativePath)
    {
        // Exact, case-sensitive match: "main.xaml" returns null.
        if (relativePath == "0810_OCR이용 영문명함 데이터 추출.xaml")
        {
            // Unwrap turns the returned handle into the activity object.
            return (System.Activities.Activity)System.Activator.CreateInstance("입사전교육과정_23.4.1__0810_OCR이용_영문명함_데이터_추출", "입사전교육과정_23_4_1._0810_OCR이용_영문명함_데이터_추출").Unwrap();
        }
        if (relativePath == "Main.xaml")
        {
            return (System.Activities.Activity)System.Activator.CreateInstance("입사전교육과정_23.4.1_Main", "입사전교육과정_23_4_1.Main").Unwrap();
        }
        if (relativePath == "시퀀스.xaml")
        {
            return (System.Activities.Activity)System.Activator.CreateInstance("입사전교육과정_23.4.1_시퀀스", "입사전교육과정_23_4_1.시퀀스").Unwrap();
        }
        return null;
    }
}
