/*
 * Identifiers for the app's menu destinations and pages. Members take implicit values from zero in
 * declaration order, so inserting or reordering entries changes their numeric values.
 */
namespace Wayfinder.Models
{
    public enum MenuItemType
    {
        GoogleMap,
        SearchPage,
        PatientTracking,
        PatientTrackingResultPage,
        LaunchExternalNavigation,
        Home,
        SettingsPage,
        EmployeePortalPage,
        EmployeeTermsPage,
        EdPatientTrackingPage,
        EdPatientTrackingResultsPage,
        PatientWaitingTrackingPage,
        PatientWaitingTrackingResultsPage,
        OpenSchedulingPage,
        VamsConsentPage
    }
}
