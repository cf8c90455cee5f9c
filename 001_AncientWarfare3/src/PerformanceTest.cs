/*
 * Times two identical runs of 1000 random-key sorts over a 10,000-element list, logs each elapsed
 * time, then logs per index whether the two results match. Both runs share one keys array that is
 * refilled before every sort, and the comparer looks keys up by list value. M1 and M2 build their
 * static containers on first call, then store a new TestClass in slot 0 or in the container's
 * entry.
 */
using System.Diagnostics;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class PerformanceTest : MonoBehaviour
{
    private static void M1()
    {
        if (m1Instances == null)
        {
            m1Instances = new List<TestClass>();

            // Filled with nulls so index 0 exists before the indexed assignment below, since an
            // empty list has no slot to overwrite.
            for (int i = 0; i < 1000; i++)
            {
                m1Instances.Add(null);
            }
        }

        m1Instances[0] = new TestClass(1, 12.345M, "Something Random");
    }

    private static void M2()
    {
        if (m2Instances == null)
        {
            m2Instances = new CompInstanceList<TestClass>(1000);
        }

        m2Instances.entry.element = new TestClass(1, 12.345M, "Something Random");
    }

    private void Update()
    {
    }

    public void Test()
    {
        var r = new System.Random();

        int[] numbers = new int[10000];
        int[] keys = new int[10000];

        // Values 0..9999 double as indexes into keys, so they must stay below keys.Length.
        for (int i = 0; i < 10000; ++i)
        {
            numbers[i] = i;
        }

        var sorted1 = new System.Collections.Generic.List<int>(numbers);

        Stopwatch sw = new Stopwatch();
        sw.Start();

        for (int i = 0; i < 1000; i++)
        {
            // Compares random keys drawn fresh for each pass, so the order is random and each of the 1000
            // passes reshuffles the previous result.
            for (int k = 0; k < keys.Length; ++k) keys[k] = r.Next();
            sorted1.Sort((n1, n2) => keys[n1].CompareTo(keys[n2]));
        }

        sw.Stop();

        $"{sw.Elapsed.TotalMilliseconds}ms".Debug();

        // Starts again from the ascending array rather than from sorted1, so both timed runs begin
        // from the same order.
        var sorted2 = new System.Collections.Generic.List<int>(numbers);

        Stopwatch sw2 = new Stopwatch();

        sw2.Start();

        for (int i = 0; i < 1000; i++)
        {
            for (int k = 0; k < keys.Length; ++k) keys[k] = r.Next();
            sorted2.Sort((n1, n2) => keys[n1].CompareTo(keys[n2]));
        }

        sw2.Stop();

        $"{sw2.Elapsed.TotalMilliseconds}ms".Debug();

        for (int i = 0; i < sorted1.Count; ++i)
        {
            (sorted1[i] == sorted2[i]).Debug();
        }
    }

    static public List<TestClass> m1Instances;

    static public CompInstanceList<TestClass> m2Instances;

    public class TestClass : Il2CppSystem.Object
    {
        public int x;
        public decimal y;
        public string noClue;
        public CompInstanceList<TestClass>.Instance entry;
    }
}
