-- Stand-in for the Access SQL that the pages' own statements use, on PostgreSQL, which stands in
-- for the CRM's Access database. Loaded after the schema. Only what the given SQL calls:
-- DatePart, CStr, CDate, "+" joining strings and LIKE on a date.

-- DatePart(part, date): one part of a date, for Access's interval codes.
create function datepart(part text, value timestamp) returns integer as $$
    select date_part(case lower(part)
        when 'yyyy' then 'year' when 'q' then 'quarter' when 'm' then 'month' when 'd' then 'day'
        when 'h' then 'hour' when 'n' then 'minute' when 's' then 'second' end, value)::integer
$$ language sql immutable;

-- CStr(value): the value as a string.
create function cstr(value anyelement) returns text as $$
    select value::text
$$ language sql immutable;

-- CDate(text): the date that a string such as '2026-3' or '2026-3-15' names.
create function cdate(value text) returns timestamp as $$
    select to_timestamp(value, 'YYYY-MM-DD')::timestamp
$$ language sql immutable;

-- text + text joins the two, as Access's "+" does.
create operator + (leftarg = text, rightarg = text, function = textcat);

-- date LIKE pattern matches the date's text.
create function date_like(value timestamp, pattern text) returns boolean as $$
    select value::text like pattern
$$ language sql immutable;
create operator ~~ (leftarg = timestamp, rightarg = text, function = date_like);
