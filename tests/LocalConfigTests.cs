/*
 * Init on a school building table reads ConfSchoolBuildingItem.json from m_path. For each key it
 * makes an item and passes the key as an int, plus the item, to AddItem in file order. A missing
 * file gives no AddItem calls.
 */
using System;
using System.IO;
using System.Linq;
using UnhollowerBaseLib;
using Xunit;

namespace Tests
{
    public class LocalConfigTests
    {
        /// <summary>
        /// Returns only the AddItem calls on this table, oldest first, using the handle bound on
        /// ConfBase.
        /// </summary>
        static InvokeRecord[] AddItemCalls(ConfBase table) =>
            Native.CallsOn(table).Where(c => c.Method == Native.Bound(typeof(ConfBase), "NativeMethodInfoPtr_AddItem_Public_Virtual_Void_Int32_ConfBaseItem_0")).ToArray();

        [Fact]
        public void SchoolBuildingTableHandsEachRowOfItsJsonFileToAddItemUnderItsKey()
        {
            // The trailing slash matters, because the tests expect m_path and the file name to be
            // joined as plain text.
            var folder = Directory.CreateTempSubdirectory().FullName + "/";
            File.WriteAllText(folder + "ConfSchoolBuildingItem.json",
                "{\"3\":{\"name\":\"Hall\",\"type\":2,\"postMax\":5},\"7\":{\"name\":\"Forge\",\"icon\":\"forge\"}}");
            var table = new ConfSchoolBuildingBase { m_path = folder };

            table.Init();

            var calls = AddItemCalls(table);
            // The JSON keys "3" and "7" arrive as the int arguments 3 and 7, in the file's order.
            Assert.Equal(new object[] { 3, 7 }, calls.Select(c => c.Args[0]));
            // The second argument is a pointer to the item value, read back here to check its
            // fields.
            var hall = IL2CPP.PointerToValueGeneric<ConfSchoolBuildingItem>((IntPtr)calls[0].Args[1], false, false);
            var forge = IL2CPP.PointerToValueGeneric<ConfSchoolBuildingItem>((IntPtr)calls[1].Args[1], false, false);
            Assert.Equal(("Hall", 2, 5), (hall.name, hall.type, hall.postMax));
            Assert.Equal(("Forge", "forge"), (forge.name, forge.icon));
        }

        [Fact]
        public void SchoolBuildingTableWithoutItsFileHandsNothing()
        {
            // Init on a folder with no file must neither call AddItem nor throw.
            var table = new ConfSchoolBuildingBase { m_path = Directory.CreateTempSubdirectory().FullName + "/" };

            table.Init();

            Assert.Empty(AddItemCalls(table));
        }
    }
}
