namespace Hotel_Reader_Board
{
    using System;
    using System.Collections;

    // class for creating a custom collection
    public class clsCollection : System.Collections.Hashtable
    {
        /// <summary>
        /// A Hashtable with helpers that address entries by position. Positions follow the table's
        /// enumeration order, which is not insertion order and can change after any Add or Remove.
        /// </summary>
        public clsCollection()
        {
        }

        // adding functionality

        public object GetItem(object Which)
        {
            return this[Which];
        }

        /// <summary>
        /// Copies the whole table on every call, so looping over all positions costs O(n²). An
        /// index outside 0..Count-1 throws IndexOutOfRangeException.
        /// </summary>
        public object GetItemByNumber(int intWhich)
        {
            object[] arrNumbers = new object[this.Count];
            this.CopyTo(arrNumbers, 0);
            // Hashtable.CopyTo fills the array with DictionaryEntry values.
            System.Collections.DictionaryEntry obj = (System.Collections.DictionaryEntry)arrNumbers[intWhich];
            return obj.Value;
        }

        public object GetKeyByNumber(int intWhich)
        {
            object[] arrNumbers = new object[this.Count];
            this.CopyTo(arrNumbers, 0);
            System.Collections.DictionaryEntry obj = (System.Collections.DictionaryEntry)arrNumbers[intWhich];
            return obj.Key;
        }

        /// <summary>
        /// After a removal the positions of the other entries may change, so indices taken before
        /// the call cannot be reused.
        /// </summary>
        public void RemoveItemByNumber(int intWhich)
        {
            object[] arrNumbers = new object[this.Count];
            this.CopyTo(arrNumbers, 0);
            System.Collections.DictionaryEntry obj = (System.Collections.DictionaryEntry)arrNumbers[intWhich];
            this.Remove(obj.Key);
        }

        /// <summary>
        /// Every value must be a string. Otherwise the copy throws before Clear runs, the exception
        /// is swallowed and the table is left as it was. On success the old keys are discarded and
        /// the values are re-keyed 0..Count-1 in sorted order, e.g. "b", "a10", "a2" become 0:"a2",
        /// 1:"a10", 2:"b".
        /// </summary>
        public void Sort()
        {
            try
            {
                System.Array sorted = Array.CreateInstance(typeof(string), this.Count);
                this.Values.CopyTo(sorted, 0);
                Array.Sort(sorted, clsCollection.clsStringLogicalComparer.DefaultZeroesFirst);
                this.Clear();
                foreach (object obj in sorted)
                {
                    // Count grows by one per Add, so each key equals the value's sorted position.
                    this.Add(this.Count, obj);
                }
            }
            catch
            {
            }
        }

        public sealed class clsStringLogicalComparer : IComparer
        {
            #region Private Fields

            private static readonly IComparer _default = new clsCollection.clsStringLogicalComparer();
            /// <summary>
            /// Shared stateless instances. zeroesFirst only changes how digit runs with leading
            /// zeros are ordered.
            /// </summary>
            private static readonly IComparer _defaultZeroesFirst = new clsCollection.clsStringLogicalComparer(true);

            private bool zeroesFirst;

            #endregion Private Fields

            #region Private Constructors

            /// <summary>
            /// Private default constructor.
            /// </summary>
            private clsStringLogicalComparer()
            {
            }

            /// <summary>
            /// Private zeroesFirst constructor.
            /// </summary>
            /// <param name="zeroesFirst">Zeroes first (true) or last (false).</param>
            private clsStringLogicalComparer(bool zeroesFirst)
            {
                this.zeroesFirst = zeroesFirst;
            }

            #endregion Private Constructors

            #region Public Properties

            public static IComparer Default
            {
                get
                {
                    return _default;
                }
            }

            public static IComparer DefaultZeroesFirst
            {
                get
                {
                    return _defaultZeroesFirst;
                }
            }

            #endregion Public Properties

            #region Public Methods

            /// <summary>
            /// Nulls sort first. Two strings use the logical comparison, and any other pair goes to
            /// Comparer.Default, which throws ArgumentException when neither value is IComparable.
            /// </summary>
            public int Compare(object x, object y)
            {
                // handle IComparer.Compare(null,null)=0, IComparer.Compare(not null,null)=1, and IComparer.Compare(null,not null)=-1
                if (x is null && y is null)
                {
                    return 0;
                }
                if (x is null)
                {
                    return -1;
                }
                if (y is null)
                {
                    return 1;
                }

                if (x is string s1 && y is string s2)
                {
                    return Compare(s1, s2, this.zeroesFirst);
                }
                else
                {
                    return System.Collections.Comparer.Default.Compare(x, y);
                }
            }

            public static int Compare(string s1, string s2)
            {
                return Compare(s1, s2, false);
            }

            /// <summary>
            /// Natural ordering: digit runs compare by numeric value, and letters ignore case.
            /// Results are character differences, not just -1/0/1, so callers should test only the
            /// sign. Null and empty are equal and sort before everything else.
            /// </summary>
            public static int Compare(string s1, string s2, bool zeroesFirst)
            {
                // handle nulls or empty strings
                if (s1 == null || s1.Length == 0)
                {
                    if (s2 == null || s2.Length == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        return -1;
                    }
                }
                if (s2 == null || s2.Length == 0)
                {
                    return 1;
                }

                int len1 = s1.Length;
                int len2 = s2.Length;

                // A string starting with a letter or digit sorts after one starting with
                // punctuation or whitespace, whatever follows.
                bool thisDigit = char.IsLetterOrDigit(s1[0]);
                bool thatDigit = char.IsLetterOrDigit(s2[0]);
                if (thisDigit && !thatDigit)
                {
                    return 1;
                }
                else if (!thisDigit)
                {
                    if (thatDigit)
                    {
                        return -1;
                    }
                }

                // chars will hold the chars at the indicies in
                // the each string on each iteration
                char char1, char2;

                // i1 and i2 are the indicies within the
                // strings that we are comparing
                int i1 = 0;
                int i2 = 0;
                int result = 0;

                do
                {
                    char1 = s1[i1];
                    char2 = s2[i2];

                    thisDigit = char.IsDigit(char1);
                    thatDigit = char.IsDigit(char2);

                    // A letter is greater than a non-letter. Letters differing only in case
                    // compare equal, so "abc" and "ABC" return 0 and their order after Array.Sort
                    // is unspecified.
                    if (!thisDigit && !thatDigit)
                    {
                        if (char1 != char2)
                        {
                            // letters are compared without regard to upper and lower case
                            bool isLetter1 = char.IsLetter(char1);
                            bool isLetter2 = char.IsLetter(char2);
                            if (isLetter1 && isLetter2)
                            {
                                char1 = char.ToUpper(char1);
                                char2 = char.ToUpper(char2);
                                result = char1 - char2;
                                if (result != 0)
                                {
                                    return result;
                                }
                            }
                            else if (!isLetter1 && !isLetter2)
                            {
                                result = char1 - char2;
                                if (result != 0)
                                {
                                    return result;
                                }
                            }
                            else
                            {
                                if (isLetter1)
                                {
                                    return 1;
                                }
                                if (isLetter2)
                                {
                                    return -1;
                                }
                            }
                        }
                    }
                    else if (thisDigit && thatDigit)
                    {
                        // Consumes both digit runs. The index increments below then step past
                        // them.
                        result = CompareNumbers(s1, len1, ref i1, s2, len2, ref i2, zeroesFirst);
                        if (result != 0)
                        {
                            return result;
                        }
                    }
                    else
                    {
                        // A digit sorts before a non-digit at the same position, so "a1" precedes
                        // "ab".
                        if (thisDigit)
                        {
                            return -1;
                        }
                        if (thatDigit)
                        {
                            return 1;
                        }
                    }

                    i1++;
                    i2++;

                    // A string that is a prefix of the other sorts first.
                    if (i1 >= len1)
                    {
                        if (i2 >= len2)
                        {
                            return 0;
                        }
                        else
                        {
                            return -1;
                        }
                    }
                }
                while (i2 < len2);

                // Reached only when s2 ran out first, so s1 is the longer string.
                return 1;
            }

            /// <summary>
            /// Compares two numbers across multiple indices within two strings.
            /// </summary>
            /// <param name="s1">The first string.</param>
            /// <param name="s1Length">The length of <c>s1</c>.</param>
            /// <param name="i1">The starting index in <c>s1</c> to begin the comparison.</param>
            /// <param name="s2">The second string.</param>
            /// <param name="s2Length">The length of <c>s2</c>.</param>
            /// <param name="i2">The starting index in <c>s2</c> to begin the comparison.</param>
            /// <param name="zeroesFirst">Zeroes first (true) or last (false).</param>
            /// <returns>
            /// A signed integer that indicates the relative values of the numbers.
            /// </returns>
            private static int CompareNumbers(string s1, int s1Length, ref int i1, string s2, int s2Length, ref int i2, bool zeroesFirst)
            {
                int nzStart1;
                int nzStart2;
                int end1;
                int end2;

                nzStart1 = nzStart2 = end1 = end2 = 0;

                ScanNumber(s1, s1Length, i1, ref nzStart1, ref end1);
                ScanNumber(s2, s2Length, i2, ref nzStart2, ref end2);

                int start1 = i1;

                // the calling loop expects i1 to index the last digit of the number;
                // ScanNumber sets 'end1' to the index of the character following the number,
                // so we move back one here.

                i1 = end1 - 1;

                int start2 = i2;

                i2 = end2 - 1;

                int result;
                // With zeroesFirst, the run with more leading zeros sorts first before values are
                // looked at. Here "007" precedes "1", while without it "1" precedes "007" because
                // 1 < 7.
                if (zeroesFirst)
                {
                    int nzLength1 = nzStart1 - start1;
                    int nzLength2 = nzStart2 - start2;

                    if (nzLength1 > nzLength2)
                    {
                        return -1;
                    }
                    else if (nzLength1 < nzLength2)
                    {
                        return 1;
                    }
                }

                // These hold the significant-digit counts of s2 and s1, in that order. A longer
                // significant run in s2 returns -1, so "a2" precedes "a10".
                int fractionLength1 = end2 - nzStart2;
                int fractionLength2 = end1 - nzStart1;

                if (fractionLength1 == fractionLength2)
                {
                    int index1;
                    int index2;
                    // With equal significant lengths, digits are compared one by one from the
                    // first non-zero digit to the last digit of s1's run.
                    for (index1 = nzStart1, index2 = nzStart2; index1 <= i1; index1++, index2++)
                    {
                        result = s1[index1] - s2[index2];
                        if (result != 0)
                        {
                            return result;
                        }
                    }

                    // For the same value, the run with more leading zeros is longer and sorts
                    // first, so "004" precedes "4" and "00" precedes "0".
                    fractionLength1 = end1 - start1;
                    fractionLength2 = end2 - start2;
                    // numbers of equal value but different length (e.g. 4 and 004) are not equal
                    if (fractionLength1 == fractionLength2)
                    {
                        return 0;
                    }
                }
                if (fractionLength1 > fractionLength2)
                {
                    return -1;
                }
                else
                {
                    return 1;
                }
            }

            /// <summary>
            /// Scans the given string and returns indicies based on the bounds of a
            /// number within a string.  The index of the first non-zero character (<c>nzStart</c>)
            /// and the first non-number character after the non-zero numeric start (<c>end</c>)
            /// are provided.
            /// </summary>
            /// <param name="s">The string to scan.</param>
            /// <param name="length">The length of the string (<paramref name="length"/>).</param>
            /// <param name="start">The starting index in the string to scan.</param>
            /// <param name="nzStart">The found starting index of the number.</param>
            /// <param name="end">The found ending index of the number.</param>
            private static void ScanNumber(string s, int length, int start, ref int nzStart, ref int end)
            {
                // Precondition: s[start] is a digit. For an all-zero run like "000", nzStart ends
                // equal to end, which gives zero significant digits.
                bool countZeros = true;
                char thisChar;
                nzStart = start;
                end = start;
                // Zeros count only until the first non-zero digit, so "1000" has nzStart equal to
                // start.
                thisChar = s[end];
                do
                {
                    if (countZeros)
                    {
                        if (thisChar == '0')
                        {
                            nzStart++;
                        }
                        else
                        {
                            countZeros = false;
                        }
                    }
                    end++;
                    if (end >= length)
                    {
                        break;
                    }
                    thisChar = s[end];
                } while (char.IsDigit(thisChar));
            }

            #endregion Public Methods
        }
    }
}
