namespace CRQUERYENGINE
{
}
