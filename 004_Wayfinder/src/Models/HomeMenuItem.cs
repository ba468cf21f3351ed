/*
 * Defines a menu entry model with an identifier, title, image path, display position and
 * visibility flag. It also holds a shared static list of the twelve entries, built once when the
 * class is first used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Wayfinder.Models
{
    public class HomeMenuItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Id values are not sequential and do not follow OrderNum, but no two entries in the
        /// static list share one.
        /// </summary>
        public int Id { get; set; }

        public string Title { get; set; }

        public String MyImagePath { get; set; }

        /// <summary>
        /// Display position, separate from Id; in the static list it runs from 1 to 12 in the same
        /// order as the entries.
        /// </summary>
        public int OrderNum { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each item starts visible unless a caller sets this to false.
        /// </summary>
        public bool IsVisible { get; set; } = true;

        public HomeMenuItem() { }

        /// <summary>
        /// Static and settable, so one list is shared by all callers and can be replaced as a
        /// whole; three entries reuse the same lock image.
        /// </summary>
        public static List<HomeMenuItem> MenuItems { get; set; } =
            new List<HomeMenuItem>{
                new HomeMenuItem { Id = 5, MyImagePath = "home.png", Title="Home", OrderNum = 1 },
                new HomeMenuItem { Id = 4, MyImagePath = "menuCar.png", Title="Directions", OrderNum = 2 },
                new HomeMenuItem { Id = 0, MyImagePath = "marker_50.png", Title="Indoor Navigation", OrderNum = 3 },
                new HomeMenuItem { Id = 1, MyImagePath = "search_50.png", Title="Search", OrderNum = 4 },
                new HomeMenuItem { Id = 9, MyImagePath = "erImageIcon.png", Title="ER Status Tracking", OrderNum = 5 },
                new HomeMenuItem { Id = 11, MyImagePath = "clockIcon.png", Title="Waiting Room Status", OrderNum = 6 },
                new HomeMenuItem { Id = 2, MyImagePath = "personIcon_50.png", Title="Surgery Status Tracking", OrderNum = 7 },
                new HomeMenuItem { Id = 13, MyImagePath = "calendarIcon.png", Title="Open Scheduling", OrderNum = 8 },
                new HomeMenuItem { Id = 6, MyImagePath = "settingsIcon.png", Title="Settings", OrderNum = 9 },
                new HomeMenuItem { Id = 14, MyImagePath = "lockIcon.png", Title="Emp VAMS Consent", OrderNum = 10 },
                new HomeMenuItem { Id = 8, MyImagePath = "lockIcon.png", Title="Emp Assessment", OrderNum = 11 },
                new HomeMenuItem { Id = 7, MyImagePath = "lockIcon.png", Title="Employee Portal", OrderNum = 12 },
            };
    }
}
