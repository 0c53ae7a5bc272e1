/*
 * Declares the event facades that callers subscribe through. Each facade names, in its
 * ComEventInterface attribute, a source interface and the provider type that EventBinding.Bind
 * constructs with the event source. Each event is an add_/remove_ pair that takes a delegate of
 * that event's handler type, and both members of the pair carry the same DispId.
 */
#pragma warning disable 1591

namespace torneTec.ProjectExperimentInternalLib5
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event facades of the source interfaces that ProjectExperimentClass lists. The runtime binds
    /// each to the provider that ComEventInterface names when a caller subscribes.
    /// </summary>
    [ComEventInterface(typeof(_ProjectExperimentEvents), typeof(_ProjectExperimentEvents_EventProvider))]
    public interface _ProjectExperimentEvents_Event
    {
    }

    /// <summary>
    /// Bind reads this attribute, so the second type here decides which provider class a caller
    /// gets back for this facade.
    /// </summary>
    [ComEventInterface(typeof(IDSProjectManagerEvents), typeof(IDSProjectManagerEvents_EventProvider))]
    public interface IDSProjectManagerEvents_Event
    {
        /// <summary>
        /// The DispId of a pair equals its event's place among the methods of
        /// IDSProjectManagerEvents. ProjectUpdating is declared first there, so it gets 1, and
        /// ExperimentUpdated is fourth, so it gets 4.
        /// </summary>
        [DispId(1)]
        void add_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler);
        [DispId(1)]
        void remove_ProjectUpdating(IDSProjectManagerEvents_ProjectUpdatingEventHandler eventHandler);
        [DispId(2)]
        void add_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler);
        [DispId(2)]
        void remove_ProjectUpdated(IDSProjectManagerEvents_ProjectUpdatedEventHandler eventHandler);
        [DispId(3)]
        void add_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler);
        [DispId(3)]
        void remove_ExperimentUpdating(IDSProjectManagerEvents_ExperimentUpdatingEventHandler eventHandler);
        [DispId(4)]
        void add_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler);
        [DispId(4)]
        void remove_ExperimentUpdated(IDSProjectManagerEvents_ExperimentUpdatedEventHandler eventHandler);
    }

    [ComEventInterface(typeof(IDSNavigatorViewEvents), typeof(IDSNavigatorViewEvents_EventProvider))]
    public interface IDSNavigatorViewEvents_Event
    {
        [DispId(1)]
        void add_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler);
        [DispId(1)]
        void remove_ViewUpdating(IDSNavigatorViewEvents_ViewUpdatingEventHandler eventHandler);
        [DispId(2)]
        void add_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler);
        [DispId(2)]
        void remove_ViewUpdated(IDSNavigatorViewEvents_ViewUpdatedEventHandler eventHandler);
        [DispId(3)]
        void add_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler);
        [DispId(3)]
        void remove_ViewLocked(IDSNavigatorViewEvents_ViewLockedEventHandler eventHandler);
    }

    [ComEventInterface(typeof(IDSRecentListEvents), typeof(IDSRecentListEvents_EventProvider))]
    public interface IDSRecentListEvents_Event
    {
        [DispId(1)]
        void add_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler);
        [DispId(1)]
        void remove_RecentListChanged(IDSRecentListEvents_RecentListChangedEventHandler eventHandler);
    }
}

#pragma warning restore 1591
