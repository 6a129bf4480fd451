using AMS.DAL;

namespace AMS
{
    partial class ucContactAddress
    {
        /// <summary>
        /// Focuses the contact with this ID, as the contact pop-up of FormCache asks; the tree's
        /// node IDs are the records' positions in the collection.
        /// </summary>
        internal void SelectContact(int ID)
        {
            for (int i = 0; i < collContactAddress.Count; i++)
            {
                if (((ContactAddress)collContactAddress[i]).ID == ID)
                {
                    treeList_ContactAddress.FocusedNode = treeList_ContactAddress.FindNodeByID(i);
                    return;
                }
            }
        }
    }
}
