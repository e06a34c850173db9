// The filter row of the portfolio section: a click on one of its spans marks that span alone
// "active" and shows the gallery tiles that match the span's data-filter selector, hiding the
// others. One listener on the document, so it works whenever the script loads.
document.addEventListener("click", function (event)
{
    var button = event.target.closest(".filtering [data-filter]");
    if (!button)
    {
        return;
    }
    document.querySelectorAll(".filtering [data-filter]").forEach(function (span)
    {
        span.classList.toggle("active", span === button);
    });
    var selector = button.getAttribute("data-filter");
    document.querySelectorAll(".gallery .items").forEach(function (tile)
    {
        tile.style.display = tile.matches(selector) ? "" : "none";
    });
});
