/*
 * Checks entity records against an in-memory Transaction. The first test finds every EntityObject
 * subclass by reflection and checks each column both ways: it writes distinct samples through the
 * string indexer and reads them back through the properties, then does the reverse. It collects
 * faults instead of stopping at the first one. The other tests save records, retrieve one by its
 * key fields and check the loaded values. They also check that loading raises no PropertyChanged
 * and that saving one line leaves another line unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dot.StreamObject;
using Ixlelin.Entity;
using Xunit;

namespace Ixlelin.Tests
{
    public class RecordTests
    {
        [Fact]
        public void EveryColumnGoesThroughTheIndexerByItsNameBothWays()
        {
            List<string> faults = new List<string>();
            // Records are found by reflection, so any new EntityObject subclass in that assembly
            // is covered without listing it. NotEmpty keeps the test from passing silently when
            // none are found.
            Type[] records = typeof(PNMSGTMEntity).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(EntityObject))).ToArray();
            Assert.NotEmpty(records);
            foreach (Type type in records)
            {
                EntityObject record = (EntityObject)Activator.CreateInstance(type);
                // An indexer declared on the record type itself is preferred, with the base
                // EntityObject indexer as the fallback.
                PropertyInfo indexer = type.GetProperty("Item", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    ?? typeof(EntityObject).GetProperty("Item");
                // Columns are the public non-indexed properties not declared on EntityObject, so
                // the base class's own members are left out.
                PropertyInfo[] columns = type.GetProperties()
                    .Where(p => p.DeclaringType != typeof(EntityObject) && p.GetIndexParameters().Length == 0).ToArray();
                // Pass 0 writes through the indexer and reads through the properties, and pass 1
                // does the reverse, so each path is tested in both directions.
                for (int pass = 0; pass < 2; pass++)
                {
                    bool throughIndexer = pass == 0;
                    for (int i = 0; i < columns.Length; i++)
                    {
                        Write(faults, type, columns[i], () =>
                        {
                            // Samples depend on column index and pass. For example, an int column
                            // at i=2 gets 3 in pass 0 and 1003 in pass 1, so a value left from
                            // pass 0 or written to a neighbouring column fails the comparison.
                            object value = Sample(columns[i].PropertyType, i, pass);
                            // The name is lowercased, so the indexer has to match column names
                            // without regard to case.
                            if (throughIndexer) indexer.SetValue(record, value, new object[] { columns[i].Name.ToLowerInvariant() });
                            else columns[i].SetValue(record, value, null);
                        });
                    }
                    // Reads start only after every column is written, so a write that lands in the
                    // wrong column shows up as a mismatch.
                    for (int i = 0; i < columns.Length; i++)
                    {
                        Write(faults, type, columns[i], () =>
                        {
                            object read = throughIndexer ? columns[i].GetValue(record, null)
                                : indexer.GetValue(record, new object[] { columns[i].Name.ToLowerInvariant() });
                            // Equals compares the boxed values, so a value read back as a
                            // different type, such as a decimal for an int, counts as a fault.
                            if (!Equals(read, Sample(columns[i].PropertyType, i, pass)))
                                throw new Exception((throughIndexer ? "indexer to property" : "property to indexer") + " read back " + read);
                        });
                    }
                }
                try
                {
                    // Reflection wraps the indexer's exception in a TargetInvocationException.
                    // Only an inner message containing "Invalid Member" counts as the expected
                    // rejection.
                    indexer.GetValue(record, new object[] { "NO_SUCH_COLUMN" });
                    faults.Add(type.Name + ": an unknown name was read");
                }
                catch (TargetInvocationException e)
                {
                    if (!e.InnerException.Message.Contains("Invalid Member")) faults.Add(type.Name + ": " + e.InnerException.Message);
                }
            }
            // Faults are gathered across all records, so a single failure lists every broken
            // column at once.
            Assert.Empty(faults);
        }

        [Fact]
        public void RecordReadBackByItsTwoPartKeyReportsOnlyRealChanges()
        {
            Transaction trans = new Transaction();
            // Both rows share ACCESS_RT_CODE and differ in UID_CODE, so the retrieve has to use
            // both fields to find the first row.
            trans.XSaveObject(new PNMSGTMEntity { ACCESS_RT_CODE = "AR1", UID_CODE = "U1", PN_TP_CODE = "T1", ZSECURITY_RIGHT = 3 });
            trans.XSaveObject(new PNMSGTMEntity { ACCESS_RT_CODE = "AR1", UID_CODE = "U2", PN_TP_CODE = "T2" });
            PNMSGTMEntity read = new PNMSGTMEntity { ACCESS_RT_CODE = "AR1", UID_CODE = "U1" };
            List<string> changed = new List<string>();
            read.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Filling the record from storage must not raise PropertyChanged, as the empty list
            // asserts below.
            trans.DoRetrieveObject(read);

            Assert.True(read.IsPersistent);
            Assert.True(read.Verified);
            Assert.Equal("T1", read.PN_TP_CODE);
            Assert.Equal(3, read.ZSECURITY_RIGHT);
            Assert.Empty(changed);
            // Assigning the value the record already holds raises no event, so only
            // ZSECURITY_RIGHT is reported.
            read.PN_TP_CODE = "T1";
            read.ZSECURITY_RIGHT = 4;
            Assert.Equal(new[] { "ZSECURITY_RIGHT" }, changed);
        }

        [Fact]
        public void InvoiceLinesOfOneTypeAreSavedAndReadBackOneByOne()
        {
            Transaction trans = new Transaction();
            // Two lines share IV_DT and IV_NO and differ only in SERIAL_NO, while the third has
            // another IV_NO.
            trans.XSaveObject(new IVRDTLMEntity { IV_DT = "IV", IV_NO = "IV001", SERIAL_NO = 1, ITEM_NO = "BOLT" });
            trans.XSaveObject(new IVRDTLMEntity { IV_DT = "IV", IV_NO = "IV001", SERIAL_NO = 2, ITEM_NO = "NUT" });
            trans.XSaveObject(new IVRDTLMEntity { IV_DT = "IV", IV_NO = "IV002", SERIAL_NO = 1, ITEM_NO = "PIN" });
            IVRDTLMEntity first = new IVRDTLMEntity { IV_DT = "IV", IV_NO = "IV001", SERIAL_NO = 1 };

            trans.DoRetrieveObject(first);

            Assert.Equal("BOLT", first.ITEM_NO);
            first.ITEM_NO = "WASHER";
            // Saving the edited first line must touch only its own row, which the read of the
            // second line then checks.
            trans.XSaveObject(first);
            IVRDTLMEntity second = new IVRDTLMEntity { IV_DT = "IV", IV_NO = "IV001", SERIAL_NO = 2 };
            trans.DoRetrieveObject(second);
            Assert.Equal("NUT", second.ITEM_NO);
        }

        private static void Write(List<string> faults, Type type, PropertyInfo column, Action step)
        {
            try
            {
                step();
            }
            catch (Exception e)
            {
                // Reflection's TargetInvocationException is unwrapped so the fault shows the
                // record's own message.
                faults.Add(type.Name + "." + column.Name + ": " + (e is TargetInvocationException ? e.InnerException : e).Message);
            }
        }

        private static object Sample(Type type, int index, int pass)
        {
            // The 1000 offset keeps the two passes apart, and index + 1 keeps samples away from
            // zero and default values.
            int n = index + 1 + pass * 1000;
            if (type == typeof(string)) return "v" + n;
            if (type == typeof(int)) return n;
            if (type == typeof(decimal)) return n + 0.5m;
            if (type == typeof(DateTime)) return new DateTime(2001, 1, 1).AddDays(n);
            // A bool alternates by index and pass, so each bool column flips its value between the
            // passes.
            if (type == typeof(bool)) return (index + pass) % 2 == 0;
            // Any other column type throws here, and Write records it as a fault for that column.
            throw new NotSupportedException(type.Name);
        }
    }
}
