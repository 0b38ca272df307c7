/*
 * Holds process-wide values in private static fields: eight untyped objects, a time, a number and
 * a text.
 */
using System;


namespace RuntimeState
{
    public static class SessionState
    {
        static object storedObject1;

        static object storedObject2;

        static object storedObject3;

        static object storedObject4;
        static DateTime storedTime;
        static long storedNumber;
        static object storedObject5;

        static object storedObject6;

        static object storedObject7;

        static string storedText;
        static object storedObject8;
    }
}
