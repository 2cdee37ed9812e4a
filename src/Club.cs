/*
 * Models a club by name and gives a static factory that returns an observable list of four clubs.
 */
using System.Collections.ObjectModel;

namespace RGV_WPF_CollectionView_CurrentItem
{
    public class Club
    {
        public string Name { get; set; }

        public static ObservableCollection<Club> GetClubs()
        {
            // Each call builds a new collection, so callers never share one.
            return new ObservableCollection<Club>
            {
                new Club { Name = "Liverpool" },
                new Club { Name = "Manchester Utd." },
                new Club { Name = "Chelsea" },
                new Club { Name = "Arsenal" }
            };
        }
    }
}
