/*
 * Declares an empty Activity subclass that adds no members of its own.
 */
namespace 입사전교육과정_23_4_1;

public class _0810_OCR이용_영문명함_데이터_추출 : System.Activities.Activity
{
}
