/*
 * Declares Main as an empty Activity subclass that adds no members.
 */
namespace 입사전교육과정_23_4_1;

public class Main : System.Activities.Activity
{
}
