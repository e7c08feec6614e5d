/*
 * Builds report query text by picking a base text for the report kind and then joining more pieces
 * onto it. TxqWoKeRkWo compares the kind with five looked-up texts in a fixed order, using the
 * string-equality helper from the main class file. It takes the first match's base text and
 * record-id piece, then appends up to eight filter pieces and two number pieces. CuGWoEamKSf runs
 * the same five-way kind match with its own set of texts and stops after the record-id piece. Both
 * return plain strings and keep no state between calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace B0M2bIjc5HrDXsD1py
{
    internal partial class O6wfy71enZgNt3p5lD
    {
        /// <summary>
        /// Pieces are appended in a fixed order: the kind's base text and record id first, then
        /// filters one to eight, then the two numbers, whatever order the parameters are declared
        /// in. A null or unrecognised kind leaves the base empty, yet the filter and number pieces
        /// are still added to that empty string. A reportKind that is not a string makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string TxqWoKeRkWo(
            object reportKind,
            object firstFilter,
            object secondFilter,
            Int64 recordId,
            object thirdFilter,
            object fourthFilter,
            object fifthFilter,
            object sixthFilter,
            object seventhFilter,
            object eighthFilter,
            Int64 firstNumber,
            Int64 secondNumber
        )
        {
            string query = "";
            string kind = (String)reportKind;

            if ((object)kind != null)
            {
                // The five kind checks form an else-if chain, so only the first matching text
                // counts; the kinds use the same lookup keys as CuGWoEamKSf but get different base
                // and record-id texts.
                if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012)))
                {
                    query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255316);
                    // A record id of 0 means no record; any other value, negative ones included,
                    // is turned into text with ToString and joined with the base and a record-id
                    // text. For example, recordId 42 under the second kind combines the text from
                    // key 255372, the text from key 255400 and "42".
                    if (recordId != 0)
                    {
                        query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255344), recordId.ToString());
                    }
                }
                else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820)))
                {
                    query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255372);
                    if (recordId != 0)
                    {
                        query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255400), recordId.ToString());
                    }
                }
                else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042)))
                {
                    query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255428);
                    if (recordId != 0)
                    {
                        query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255456), recordId.ToString());
                    }
                }
                else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186)))
                {
                    query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255484);
                    if (recordId != 0)
                    {
                        query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255512), recordId.ToString());
                    }
                }
                else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438)))
                {
                    query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255540);
                    if (recordId != 0)
                    {
                        query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255566), recordId.ToString());
                    }
                }
            }

            // Each filter is tested against the empty string with the same helper and, when that
            // returns true, is combined with the query, a filter-specific text before it and a
            // closing text after it.
            if (myKeia10g1GoMw5AP18G(firstFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255592), firstFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            if (myKeia10g1GoMw5AP18G(secondFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255638), secondFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            if (myKeia10g1GoMw5AP18G(thirdFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255682), thirdFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            // The fourth and sixth filters use a different closing text from the other six, key
            // 59932 instead of 78170.
            if (myKeia10g1GoMw5AP18G(fourthFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712), fourthFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932));
            }

            if (myKeia10g1GoMw5AP18G(fifthFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255760), fifthFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            if (myKeia10g1GoMw5AP18G(sixthFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255810), sixthFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932));
            }

            if (myKeia10g1GoMw5AP18G(seventhFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255858), seventhFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            if (myKeia10g1GoMw5AP18G(eighthFilter, ""))
            {
                query = (String)xt73Pk1081omE45YG4k3(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255908), eighthFilter, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170));
            }

            // The two trailing numbers follow the record-id rule: 0 skips the piece, and any other
            // value is added as its ToString text.
            if (firstNumber != 0)
            {
                query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255946), firstNumber.ToString());
            }

            if (secondNumber != 0)
            {
                query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255998), secondNumber.ToString());
            }

            return query;
        }

        /// <summary>
        /// Builds only the kind-and-record-id part, using its own five base texts. A null kind
        /// returns the empty string at once, and an unmatched kind falls through all five checks
        /// and returns it too. A non-string kind makes the cast throw InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CuGWoEamKSf(object reportKind, Int64 recordId)
        {
            string query = "";
            string kind = (String)reportKind;

            if ((object)kind == null)
            {
                return query;
            }

            if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012)))
            {
                query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256050);
                // As in TxqWoKeRkWo, a record id of 0 leaves the base text alone and any other
                // value is joined on as text.
                if (recordId != 0)
                {
                    query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256078), recordId.ToString());
                }
            }
            else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820)))
            {
                query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256108);
                if (recordId != 0)
                {
                    query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256136), recordId.ToString());
                }
            }
            else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042)))
            {
                query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256166);
                if (recordId != 0)
                {
                    query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256194), recordId.ToString());
                }
            }
            else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186)))
            {
                query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256224);
                if (recordId != 0)
                {
                    query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256252), recordId.ToString());
                }
            }
            else if (xthLnf19cweUIJBSqju5(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438)))
            {
                query = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256282);
                if (recordId != 0)
                {
                    query = (String)x9UUoI10HNyxdVrLVywU(query, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256308), recordId.ToString());
                }
            }

            return query;
        }
    }
}
