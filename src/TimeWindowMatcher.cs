/*
 * Checks whether two times lie within a window of seconds of each other, modulo a repeating period
 * in seconds.
 */
using Microsoft.WindowsCE.Forms;
using System.Windows.Forms;
using System;
namespace PeriodicTiming

{
    class TimeWindowMatcher
    {
        private static bool RoughlyEquals(DateTime time, DateTime timeWithWindow, int windowInSeconds, int frequencyInSeconds)
        {
            var diff = Math.Abs((long)(timeWithWindow - time).TotalSeconds);
            diff %= frequencyInSeconds;
            // Folds remainders near the period's end back toward zero; with frequency 60 and
            // window 5, a diff of 58 becomes 2 and matches.
            diff = diff > windowInSeconds ? frequencyInSeconds - diff : diff;
            return Math.Abs(diff) < windowInSeconds;
        }
    }
}
